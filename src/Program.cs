/*
 * The entry point: opens the main window, which creates the database on first start and loads
 * the options and the projects. The tests may use the program's internal classes.
 */
using System;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("WikiRobot.Tests")]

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
