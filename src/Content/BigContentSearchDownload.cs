using System.Windows.Forms;

namespace WikiRobot.Content
{
    /// <summary>
    /// Downloads an article from Big Content Search into the project's content. (Completed by the content work.)
    /// </summary>
    public partial class BigContentSearchDownload : Form
    {
    }
}
