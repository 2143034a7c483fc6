using System.Windows.Forms;

namespace WikiRobot
{
    /// <summary>
    /// Dialog for entering the sites of the selected project. (Completed by the sites work.)
    /// </summary>
    public partial class AddSites : Form
    {
    }
}
