/*
 * Build-only stand-ins for classes of other jobs that the main window calls while their own
 * files are still out of the build (see WikiRobot.csproj). Each one goes when its job brings its
 * files in. The empty partial declaration does no harm next to the real class.
 */
using System;
using System.Windows.Forms;

namespace WikiRobot
{
    /// <summary>Options job (issue 5): Options.cs and its parts.</summary>
    public partial class Options : Form
    {
    }
}

namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        /// <summary>Options job (issue 5): no proxy for any action (remove this one and getProxy then).</summary>
        public static int useProxy(int action)
        {
            return 0;
        }

        public static System.Net.WebProxy getProxy(int purpose, int action)
        {
            return null;
        }
    }
}
