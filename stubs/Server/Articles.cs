/*
 * Stand-in for the article directories the content scraper reads:
 * - www.articlesfactory.com (ArticleScraping/ArticlesFactory): search page /search/<kw+kw>/ listing
 *   hits as `.txt-main > div.h2 > a.h2`, article pages /articles/<slug>-<n>.html with the title in
 *   `h1.h2` and the text as the <p> children of `body > table > tr > td > div.txt-main`, ended by a
 *   `p.about_author` resource box;
 * - www.goarticles.com (the GoArticles source): search page /search/?q=<kw> listing hits as
 *   `ul.results > li > a.title`, article pages /article/<slug>/<n>/ with the title in
 *   `h1.article-title` and the text as `div.article-body > p`.
 * Each keyword has 3 to 5 articles made from a small set of paragraphs (the choice computed from the
 * keyword). Keywords in NoArticleKeywords have no article anywhere, and those in
 * GoArticlesOnlyKeywords none on articlesfactory.com, so the scraper's fallback can be tried. The
 * articles of RemovedArticleKeywords are listed on articlesfactory.com, but their pages only say
 * that the article was removed (no text container).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace WikiRobot.StubServer
{
    public static partial class Handlers
    {
        public static readonly string[] NoArticleKeywords = { "nothing", "no results", "xyzzy" };
        public static readonly string[] GoArticlesOnlyKeywords = { "rare topic", "goarticles only" };
        public static readonly string[] RemovedArticleKeywords = { "removed article" };

        static readonly string[] articleTitleForms =
        {
            "{K} for Beginners", "Ten Things Nobody Tells You About {K}", "How to Get Started with {K}",
            "The Real Cost of {K}", "Why {K} Matters More Than Ever", "{K} Mistakes to Avoid", "A Practical Look at {K}",
        };

        static readonly string[] articleTexts =
        {
            "Most people who look into {k} for the first time feel lost. There is a lot of advice around, and much of it contradicts itself.",
            "The first step with {k} is to decide what you actually want from it. A clear goal makes every later choice easier.",
            "Budget matters. You do not need to spend a fortune on {k}, but cutting every corner usually costs more in the long run.",
            "Talk to people who have done it before. Their experience with {k} will save you from the most common mistakes.",
            "Take your time. Results with {k} rarely come overnight, and patience is often what separates success from failure.",
            "Keep notes as you go. Writing down what worked and what did not turns each attempt at {k} into a lesson.",
            "Quality beats quantity. A few well chosen steps in {k} are worth more than a long list of half finished ones.",
            "Finally, review your progress every few weeks. Small corrections keep {k} on track before problems grow.",
        };

        // A keyword is compared in lower case, with runs of anything but letters and digits as one space.
        static string ArticleKeyword(string text) { return Regex.Replace((text ?? "").ToLowerInvariant(), @"[^\p{L}\p{N}]+", " ").Trim(); }
        static string ArticleSlug(string keyword) { return Uri.EscapeDataString(keyword.Replace(' ', '-')); }
        static int ArticleHash(string s) { int h = 17; foreach (char c in s) h = unchecked(h * 31 + c); return h & 0x7fffffff; }
        static string ArticleFill(string form, string keyword)
        {
            return form.Replace("{K}", CultureInfo.InvariantCulture.TextInfo.ToTitleCase(keyword)).Replace("{k}", keyword);
        }

        /// <summary>How many articles a directory has for a keyword (0 for the "no results" keywords).</summary>
        public static int ArticleCount(string keyword, bool goArticles)
        {
            keyword = ArticleKeyword(keyword);
            if (keyword == "" || NoArticleKeywords.Contains(keyword) || (!goArticles && GoArticlesOnlyKeywords.Contains(keyword))) return 0;
            return 3 + ArticleHash(keyword) % 3;
        }

        /// <summary>The title of article n (1-based) for a keyword.</summary>
        public static string ArticleTitle(string keyword, int n, bool goArticles)
        {
            keyword = ArticleKeyword(keyword);
            return ArticleFill(articleTitleForms[(ArticleHash(keyword) + n + (goArticles ? 3 : 0)) % articleTitleForms.Length], keyword);
        }

        /// <summary>The paragraphs of article n (1-based) for a keyword, as the scrapers should return them.</summary>
        public static string[] ArticleParagraphs(string keyword, int n)
        {
            keyword = ArticleKeyword(keyword);
            int start = ArticleHash(keyword) + 3 * n, count = 4 + (ArticleHash(keyword) + n) % 3;
            return Enumerable.Range(0, count).Select(i => ArticleFill(articleTexts[(start + i) % articleTexts.Length], keyword)).ToArray();
        }

        static partial void RegisterContent()
        {
            StubServer.Route("www.articlesfactory.com", ArticlesFactorySite);
            StubServer.Route("articlesfactory.com", ArticlesFactorySite);
            StubServer.Route("www.goarticles.com", GoArticlesSite);
            StubServer.Route("goarticles.com", GoArticlesSite);
        }

        static string ArticlePage(string title, string body, string charset)
        {
            return "<!DOCTYPE html>\n<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + charset + "\" />\n<title>"
                + WebUtility.HtmlEncode(title) + "</title></head>\n<body>\n" + body + "\n</body></html>";
        }

        // Finds the article a URL names: the keyword back from its slug and its number.
        static bool ArticleFromSlug(string slug, string number, bool goArticles, out string keyword, out int n)
        {
            keyword = ArticleKeyword(Uri.UnescapeDataString(slug));
            return int.TryParse(number, out n) && n >= 1 && n <= ArticleCount(keyword, goArticles);
        }

        static StubResponse ArticlesFactorySite(StubRequest r)
        {
            const string site = "http://www.articlesfactory.com";
            const string charset = "windows-1252";
            string path = Regex.Replace(r.Path, "/+", "/");
            string html;
            Match m;
            if (path.StartsWith("/search/", StringComparison.OrdinalIgnoreCase))
            {
                string keyword = ArticleKeyword(Uri.UnescapeDataString(path.Substring(8).Trim('/').Replace('+', ' ')));
                int count = ArticleCount(keyword, false);
                string hits = string.Concat(Enumerable.Range(1, count).Select(n =>
                    "<div class=\"h2\"><a class=\"h2\" href=\"" + site + "/articles/" + ArticleSlug(keyword) + "-" + n + ".html\">" + WebUtility.HtmlEncode(ArticleTitle(keyword, n, false)) + "</a></div>\n"
                    + "<p class=\"snippet\">" + WebUtility.HtmlEncode(ArticleParagraphs(keyword, n)[0]) + "</p>\n"));
                html = ArticlePage("Search: " + keyword + " - Articles Factory", "<table><tr><td><div class=\"txt-main\">\n<h1>Search results for \"" + WebUtility.HtmlEncode(keyword) + "\"</h1>\n"
                    + (count == 0 ? "<p>No articles found for your search.</p>\n" : hits) + "</div></td></tr></table>", charset);
            }
            else if ((m = Regex.Match(path, @"^/articles/(.+)-(\d+)\.html$")).Success)
            {
                string keyword; int n;
                if (!ArticleFromSlug(m.Groups[1].Value, m.Groups[2].Value, false, out keyword, out n))
                    return new StubResponse(ArticlePage("Not found", "<p>No such article.</p>", charset), "text/html; charset=" + charset) { Status = 404 };
                if (RemovedArticleKeywords.Contains(keyword))
                    return new StubResponse(ArticlePage("Article removed - Articles Factory", "<h1>Article removed</h1>\n<p>This article was removed by its author.</p>", charset), "text/html; charset=" + charset);
                string title = ArticleTitle(keyword, n, false);
                string[] paragraphs = ArticleParagraphs(keyword, n);
                html = ArticlePage(title + " - Articles Factory", "<table><tr><td><div class=\"txt-main\">\n"
                    + "<h1 class=\"h2\">" + WebUtility.HtmlEncode(title) + "</h1>\n<div class=\"byline\">by Article Author " + n + "</div>\n"
                    + string.Concat(paragraphs.Take(2).Select(t => "<p>" + WebUtility.HtmlEncode(t) + "</p>\n"))
                    + "<p>Related reading: <a href=\"" + site + "/search/" + ArticleSlug(keyword).Replace('-', '+') + "/\">more about " + WebUtility.HtmlEncode(keyword) + "</a></p>\n"
                    + string.Concat(paragraphs.Skip(2).Select(t => "<p>" + WebUtility.HtmlEncode(t) + "</p>\n"))
                    + "<p class=\"about_author\">About the author: Article Author " + n + " writes about " + WebUtility.HtmlEncode(keyword) + ".</p>\n"
                    + "<p>Article source: Articles Factory</p>\n</div></td></tr></table>", charset);
            }
            else if (path == "/" || path == "")
                html = ArticlePage("Articles Factory", "<table><tr><td><div class=\"txt-main\"><h1>Articles Factory</h1><p>Search: " + site + "/search/your+keywords/</p></div></td></tr></table>", charset);
            else
                return new StubResponse(ArticlePage("Not found", "<p>No such page.</p>", charset), "text/html; charset=" + charset) { Status = 404 };
            return new StubResponse(html, "text/html; charset=" + charset);
        }

        static StubResponse GoArticlesSite(StubRequest r)
        {
            const string site = "http://www.goarticles.com";
            string path = Regex.Replace(r.Path, "/+", "/");
            Match m;
            if (path == "/search" || path == "/search/")
            {
                string keyword = ArticleKeyword(r["q"]);
                int count = ArticleCount(keyword, true);
                string hits = string.Concat(Enumerable.Range(1, count).Select(n =>
                    "<li><a class=\"title\" href=\"" + site + "/article/" + ArticleSlug(keyword) + "/" + n + "/\">" + WebUtility.HtmlEncode(ArticleTitle(keyword, n, true)) + "</a>"
                    + "<p class=\"summary\">" + WebUtility.HtmlEncode(ArticleParagraphs(keyword, n)[0]) + "</p></li>\n"));
                return new StubResponse(ArticlePage("Search: " + keyword + " - GoArticles", "<div id=\"search\"><h1>Results for \"" + WebUtility.HtmlEncode(keyword) + "\"</h1>\n"
                    + (count == 0 ? "<p class=\"no-results\">Your search returned no articles.</p>\n<ul class=\"results\"></ul>" : "<ul class=\"results\">\n" + hits + "</ul>") + "</div>", "utf-8"));
            }
            if ((m = Regex.Match(path, @"^/article/([^/]+)/(\d+)/?$")).Success)
            {
                string keyword; int n;
                if (!ArticleFromSlug(m.Groups[1].Value, m.Groups[2].Value, true, out keyword, out n))
                    return new StubResponse(ArticlePage("Not found", "<p>No such article.</p>", "utf-8")) { Status = 404 };
                string title = ArticleTitle(keyword, n, true);
                return new StubResponse(ArticlePage(title + " - GoArticles", "<div id=\"article\">\n<h1 class=\"article-title\">" + WebUtility.HtmlEncode(title) + "</h1>\n"
                    + "<div class=\"article-meta\">By Guest Writer " + n + "</div>\n<div class=\"article-body\">\n"
                    + string.Concat(ArticleParagraphs(keyword, n).Select(t => "<p>" + WebUtility.HtmlEncode(t) + "</p>\n"))
                    + "</div>\n<div class=\"author-box\"><p>Guest Writer " + n + " writes about " + WebUtility.HtmlEncode(keyword) + ".</p></div>\n</div>", "utf-8"));
            }
            if (path == "/")
                return new StubResponse(ArticlePage("GoArticles", "<form action=\"" + site + "/search/\" method=\"get\"><input type=\"text\" name=\"q\" /></form>", "utf-8"));
            return new StubResponse(ArticlePage("Not found", "<p>No such page.</p>", "utf-8")) { Status = 404 };
        }
    }
}
