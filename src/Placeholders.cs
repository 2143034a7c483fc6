/*
 * Build-only stand-ins for classes of other jobs that the main window calls while their own
 * files are still out of the build (see WikiRobot.csproj). Each one goes when its job brings its
 * files in. The empty partial declaration does no harm next to the real class.
 */
using System;
using System.Windows.Forms;

namespace WikiRobot.ArticleScraping
{
    /// <summary>Content tools job (issue 10): the ArticleScraping folder.</summary>
    public partial class ContentScraper : Form
    {
    }
}
