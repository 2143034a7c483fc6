using System;
using System.Text.RegularExpressions;

namespace WikiRobot
{
    /// <summary>
    /// Tells the wiki platform of a site from its URL (the number kept in sites.Platform, by which
    /// DoWork picks the platform class).
    /// </summary>
    public static class TemplateMatcher
    {
        public const int PLATFORM_UNKNOWN = 0;
        /// <summary>Platforms.WikkaWiki: wikka.php, a "wikka" folder or host, a wakka= page, or a Wikka system page.</summary>
        public const int PLATFORM_WIKKAWIKI = 1;
        /// <summary>Platforms.MacOS: the group wikis of a Mac OS X server, under /groups/.</summary>
        public const int PLATFORM_MACOS = 2;

        /// <summary>Pages every Wikka wiki has, as a segment of the path.</summary>
        private static readonly Regex wikkaPage = new Regex(@"^(HomePage|UserSettings|RecentChanges|PageIndex|CategoryCategory|FormattingRules|SandBox)$", RegexOptions.IgnoreCase);

        public static int identifyPlatformBasedOnUrl(string url)
        {
            Uri uri;
            if (String.IsNullOrEmpty(url) || !Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri)
                || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
            {
                return PLATFORM_UNKNOWN;
            }
            string[] segments = uri.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            if (Array.Exists(segments, s => s.Equals("groups", StringComparison.OrdinalIgnoreCase)))
            {
                return PLATFORM_MACOS;
            }

            string page = System.Web.HttpUtility.ParseQueryString(uri.Query)["wakka"];
            if (uri.Host.IndexOf("wikka", StringComparison.OrdinalIgnoreCase) >= 0
                || Array.Exists(segments, s => s.IndexOf("wikka", StringComparison.OrdinalIgnoreCase) >= 0)
                || page != null
                || Array.Exists(segments, s => wikkaPage.IsMatch(s)))
            {
                return PLATFORM_WIKKAWIKI;
            }
            return PLATFORM_UNKNOWN;
        }
    }
}
