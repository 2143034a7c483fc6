/*
 * Turns the wait cursor on and off for the whole program while a long action runs. Enabled may be
 * set from any thread: the change is handed to the main window's thread.
 */
using System;
using System.Windows.Forms;

namespace WikiRobot.Helpers
{
    public static class HourGlass
    {
        public static bool Enabled
        {
            get { return Application.UseWaitCursor; }
            set
            {
                Form mainForm = Tools.mainForm;
                if (mainForm != null && mainForm.IsHandleCreated && mainForm.InvokeRequired)
                {
                    mainForm.BeginInvoke(new Action(() => { Enabled = value; }));
                    return;
                }

                Application.UseWaitCursor = value;
                Cursor.Current = value ? Cursors.WaitCursor : Cursors.Default;
            }
        }
    }
}
