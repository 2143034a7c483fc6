/*
 * Part of the main ribbon form: two private handlers, ig and ip, each reload the project list by
 * calling refreshProjects with a null argument.
 */
using DevComponents.DotNetBar;
using Manco.Licensing;
using LicenseProvider = Manco.Licensing.LicenseProvider;

namespace WikiRobot
{
    public partial class MainForm : Office2007RibbonForm, ILicenseKeyProvider
    {
        public static readonly object _padlock = new object();

        private void ig()
        {
            refreshProjects(null);
        }

        private void ip()
        {
            refreshProjects(null);
        }
    }
}
