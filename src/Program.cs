/*
 * The entry point: opens the main window, which creates the database on first start and loads
 * the options and the projects.
 */
using System;
using System.Windows.Forms;

namespace WikiRobot
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
