using System;
using System.Windows.Forms;

namespace WikiRobot
{
    /// <summary>
    /// Progress window that registers on, posts to and confirms the e-mails of the current
    /// project's sites. (Completed by the registration/posting and e-mail work.)
    /// </summary>
    public partial class DoWork : Form
    {
        public DoWork CenterForm(Form owner)
        {
            StartPosition = FormStartPosition.CenterParent;
            Owner = owner;
            return this;
        }

        public void register(Array sites, object arg1, object arg2)
        {
        }

        public void post(Array sites, object arg1, object arg2)
        {
        }

        public void confirmMails(object arg1, object arg2)
        {
        }
    }
}
