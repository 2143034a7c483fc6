/*
 * Build-only stand-ins for classes of other jobs that the main window calls while their own
 * files are still out of the build (see WikiRobot.csproj). Each one goes when its job brings its
 * files in. The empty partial declaration does no harm next to the real class.
 */
using System;
using System.Windows.Forms;
using Manco.Licensing;

namespace WikiRobot
{
    /// <summary>Sites job (issue 6): SitesLogViewer.cs and its designer file (remove this one then).</summary>
    public partial class SitesLogViewer : Form
    {
        public SitesLogViewer(Guid siteID, string siteURL, int index)
        {
            Text = siteURL;
        }
    }
}

namespace WikiRobot.ArticleScraping
{
    /// <summary>Content tools job (issue 10): the ArticleScraping folder.</summary>
    public partial class ContentScraper : Form
    {
    }
}

namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        /// <summary>WikiBase job (issue 11) sets up the WikiBase (remove this one then).</summary>
        public static WikiBase wikiBase = new WikiBase { license = new ProductLicense("WikiRobot.WikiBase") };

        /// <summary>Posting job (issue 7): the site log (remove this one then). Nothing is written.</summary>
        public static Guid addLog(Guid siteID, int constantID)
        {
            return Guid.NewGuid();
        }

        /// <summary>Posting job (issue 7): scheme://host[:port] of a URL (remove this one then).</summary>
        public static string getRootURL(string absoluteUri)
        {
            return new Uri(absoluteUri).GetLeftPart(UriPartial.Authority);
        }
    }
}
