/*
 * Part of the main ribbon form: two private handlers, reloadProjects and reloadProjectList, each
 * reload the project list by calling refreshProjects with a null argument.
 */
using DevComponents.DotNetBar;
using Manco.Licensing;
using LicenseProvider = Manco.Licensing.LicenseProvider;

namespace WikiRobot
{
    public partial class MainForm : Office2007RibbonForm, ILicenseKeyProvider
    {
        public static readonly object _padlock = new object();

        private void reloadProjects()
        {
            refreshProjects(null);
        }

        private void reloadProjectList()
        {
            refreshProjects(null);
        }
    }
}
