/*
 * What the platform classes share: the root URL of a wiki from a site URL, the rewriting of HTML
 * links into a platform's markup, the check that a posted page shows the posted content, and the
 * verification that a posted page links to the project's links (sites.LinkVerified).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using HtmlAgilityPack;
using WikiRobot.Helpers;

namespace WikiRobot.Platforms
{
    static class PlatformCommons
    {
        /// <summary>
        /// Last path segments that name a page or the script of a wiki rather than its folder.
        /// </summary>
        private static readonly Regex pageSegment = new Regex(@"(\.php|\.cgi|\.html?)$|^([A-Z][a-z0-9]+){2,}$");

        /// <summary>
        /// The address of the wiki a site URL belongs to, without a trailing slash: the URL cut
        /// before marker when it holds it, otherwise without its query, its fragment and a last
        /// segment that names a page or script ("http://host/wiki/wikka.php?wakka=HomePage" and
        /// "http://host/wiki/HomePage" give "http://host/wiki"). Empty when the URL is not an
        /// absolute http(s) URL.
        /// </summary>
        public static string getPlatformRootURL(string siteUrl, string marker)
        {
            if (String.IsNullOrEmpty(siteUrl))
            {
                return String.Empty;
            }
            string url = siteUrl.Trim();
            if (!String.IsNullOrEmpty(marker))
            {
                int at = url.IndexOf(marker, StringComparison.OrdinalIgnoreCase);
                if (at > 0)
                {
                    url = url.Substring(0, at);
                }
            }
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
            {
                return String.Empty;
            }
            string path = uri.AbsolutePath.TrimEnd('/');
            int lastSlash = path.LastIndexOf('/');
            if (String.IsNullOrEmpty(marker) && lastSlash >= 0 && pageSegment.IsMatch(path.Substring(lastSlash + 1)))
            {
                path = path.Substring(0, lastSlash);
            }
            return uri.GetLeftPart(UriPartial.Authority) + path.TrimEnd('/');
        }

        /// <summary>
        /// Rewrites every HTML link &lt;a href="URL"&gt;TEXT&lt;/a&gt; with replacement, in which
        /// ${1} stands for the URL and ${2} for the text: replaceLinks(html, "[[${1}|${2}]]").
        /// </summary>
        public static string replaceLinks(string html, string replacement)
        {
            if (String.IsNullOrEmpty(html))
            {
                return html;
            }
            return Regex.Replace(html, @"<a\s[^>]*?href\s*=\s*[""']?([^""'\s>]+)[""']?[^>]*>(.*?)</a>", replacement,
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        /// <summary>
        /// Whether a page shows the posted title and body. Both are compared as words: markup (HTML
        /// tags, entities, wiki links [[url|text]]) and the underscores of page names do not count,
        /// so the page may show the content rendered. The title's words must all be there and at
        /// least four fifths of the body's.
        /// </summary>
        public static bool isContentPresent(string title, string body, string response)
        {
            if (String.IsNullOrEmpty(response))
            {
                return false;
            }
            HashSet<string> pageWords = new HashSet<string>(words(response));
            List<string> titleWords = words(title).ToList();
            List<string> bodyWords = words(body).Distinct().ToList();
            if (titleWords.Any(w => !pageWords.Contains(w)))
            {
                return false;
            }
            if (bodyWords.Count == 0)
            {
                return true;
            }
            return bodyWords.Count(w => pageWords.Contains(w)) * 5 >= bodyWords.Count * 4;
        }

        /// <summary>
        /// The words of a text once its markup is gone, lower case.
        /// </summary>
        private static IEnumerable<string> words(string text)
        {
            if (String.IsNullOrEmpty(text))
            {
                return Enumerable.Empty<string>();
            }
            // Entities may be escaped twice (markup sent as text inside XML).
            for (int i = 0; i < 3 && text.Contains("&"); i++)
            {
                text = HttpUtility.HtmlDecode(text);
            }
            text = Regex.Replace(text, @"\[\[\s*[^\]|\s]+\s*\|?\s*([^\]]*)\]\]", " $1 ");
            text = Regex.Replace(text, @"<[^>]*>", " ");
            return Regex.Matches(text.Replace('_', ' '), @"[\p{L}\p{N}]+").Cast<Match>().Select(m => m.Value.ToLowerInvariant());
        }

        /// <summary>
        /// Fetches a posted page and checks that it links to the project's links
        /// (OptionsValues.projectLinksList, filled by populateProjectLinks or loadProjectLinks):
        /// sets sites.LinkVerified to 1 when at least one of them is linked from the page, 2 when
        /// none is, and logs the outcome. Returns whether the link was found; false without a
        /// change when the project has no links or the page cannot be fetched.
        /// </summary>
        public static bool verifyLink(sites site, string url)
        {
            List<string> links;
            lock (OptionsValues.projectLinksList)
            {
                links = OptionsValues.projectLinksList.Select(l => normaliseLink(l.URL)).Where(l => l != String.Empty).ToList();
            }
            if (links.Count == 0)
            {
                return false;
            }

            string response = new FormPOST(4).sendRequest(url, site, "GET");
            if (response == null)
            {
                Tools.addLog(site.SiteID, Constants.TEXT_LINKVERIFICATIONFAILED);
                return false;
            }

            var htmlDoc = new HtmlDocument { OptionReadEncoding = false };
            htmlDoc.LoadHtml(response);
            var hrefs = new HashSet<string>((htmlDoc.DocumentNode.SelectNodes("//a[@href]") ?? Enumerable.Empty<HtmlNode>())
                .Select(a => normaliseLink(HttpUtility.HtmlDecode(a.GetAttributeValue("href", "")))));
            bool found = links.Any(l => hrefs.Contains(l));

            byte state = found ? (byte)1 : (byte)2;
            site.LinkVerified = state;
            Tools.updateSite(site.SiteID, s => s.LinkVerified = state);
            Guid id = Tools.addLog(site.SiteID, found ? Constants.TEXT_LINKVERIFIED : Constants.TEXT_LINKNOTFOUND);
            if (!found)
            {
                Tools.addResponse(response, id);
            }
            return found;
        }

        /// <summary>
        /// A link as compared by verifyLink: trimmed, lower case, without a trailing slash.
        /// </summary>
        private static string normaliseLink(string link)
        {
            return (link ?? String.Empty).Trim().TrimEnd('/').ToLowerInvariant();
        }
    }
}
