/*
 * Tries each keyword in turn: it builds a search URL, fetches the result page, picks one hit at
 * random, fetches that article page as Windows-1252 and extracts the title and body. It returns on
 * the first article page that comes back with its text container, so later keywords are tried only
 * when a search gives no response, no hits, no article page or a page without that container.
 * Any exception ends the whole loop; it is logged, and the result is returned as it stands.
 * sanitizeArticle flattens the body container's direct children into plain text.
 */
using System;
using System.Linq;
using System.Text;

using HtmlAgilityPack;
using Fizzler.Systems.HtmlAgilityPack;

using WikiRobot.Helpers;

namespace WikiRobot.ArticleScraping
{
    class ArticlesFactory
    {
        /// <summary>
        /// Child element names that sanitizeArticle drops entirely; HtmlAgilityPack reports node
        /// names in lower case, so these match whatever the case in the page.
        /// </summary>
        static string[]     blackListedTagsArticle      = { "div", "script", "table", "iframe", "a", "h1" };
        const string		URL		 = "http://www.articlesfactory.com";
        const string		queryPart  = "/search/";

        public static ArticleResult scrape(object args)
        {
            string[] keywords = (string[])args;
            ArticleResult articleResult = new ArticleResult();

            // One FormPOST instance serves the search request and the article request for every
            // keyword.
            FormPOST _post = new FormPOST(9);
            try
            {
                // try each scraping keyword in turn
                foreach (string keyword in keywords)
                {
                    // prepare pattern
                    string patternWord = keyword.Trim().Replace(' ', '+');
                    string pattern = (URL + queryPart + patternWord + "/");

                    // get serps
                    string response = _post.sendRequest(Uri.EscapeUriString(pattern));

                    // A null response moves on to the next keyword.
                    if (response != null)
                    {
                        HtmlDocument document = new HtmlDocument() { OptionReadEncoding = false };
                        document.LoadHtml(response);

                        // find the match elements
                        var items = document.DocumentNode.QuerySelectorAll(".txt-main > div.h2 > a.h2");
                        if (items != null)
                        {
                            // pick a random element
                            Random random = new Random();
                            // With no hits, Count() is 0, random.Next(0, 0) returns 0 and
                            // ElementAtOrDefault yields null, so the keyword is skipped.
                            HtmlNode element = items.ElementAtOrDefault(random.Next(0, items.Count()));

                            if (element != null)
                            {
                                // fetch the article page
                                response = _post.sendRequest(element.GetAttributeValue("href", ""), null, "GET", null, true, false, false, null, 0, Encoding.GetEncoding(1252));
                                if (response != null)
                                {
                                    // Line breaks, tabs and "&nbsp;" are removed before parsing
                                    // again, so they never reach InnerText.
                                    response = response.Replace("\r", "");
                                    response = response.Replace("\n", "");
                                    response = response.Replace("\t", "");
                                    response = response.Replace("&nbsp;", "");

                                    // LoadHtml replaces the search page in the same document with
                                    // the article page.
                                    document.LoadHtml(response);

                                    // A missing title leaves articleTitle unset, but the scrape
                                    // still counts as a success.
                                    element = document.DocumentNode.QuerySelector("h1.h2");
                                    if (element != null)
                                        articleResult.articleTitle = Tools.stripTagsCharArray(element.InnerText).Trim();

                                    element = document.DocumentNode.QuerySelector("body > table > tr > td > div.txt-main");
                                    if (element != null)
                                    {
                                        // lastly scrape other data from the page particularly the body using the keyword
                                        articleResult.articleBody = Tools.stripTagsCharArray(sanitizeArticle(element, blackListedTagsArticle, true)).Trim();

                                        // Success is reported once the article's text container
                                        // is found, whether or not the title was; a page without
                                        // it moves on to the next keyword.
                                        articleResult.returnResult = true;

                                        return articleResult ;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged at Info level, and the remaining keywords are not tried.
                Tools.log(ex, NLog.LogLevel.Info);
            }

            return articleResult;
        }

        /// <summary>
        /// Walks only the direct children of node and stops at the first child whose class
        /// attribute is exactly "about_author". It skips blacklisted tags and any child that
        /// contains an anchor at any depth. In articleMode each p is followed by a blank line;
        /// other children are joined with no separator. For &lt;p&gt;One&lt;/p&gt;&lt;p&gt;Two
        /// &lt;a&gt;x&lt;/a&gt;&lt;/p&gt;&lt;p&gt;Three&lt;/p&gt; the result is
        /// "One\r\n\r\nThree\r\n\r\n", and the caller's Trim removes the trailing breaks.
        /// </summary>
        private static string sanitizeArticle(HtmlNode node, string[] blackList, bool articleMode = false)
        {
            StringBuilder data = new StringBuilder();

            foreach (HtmlNode childNode in node.ChildNodes)
            {
                // The whole attribute is compared, so class="about_author wide" does not stop the
                // walk.
                if (childNode.GetAttributeValue("class", "") == "about_author")
                {
                    break;
                }

                if (!blackList.Contains(childNode.Name))
                {
                    HtmlNode anchorNode = childNode.QuerySelector("a");
                    if (anchorNode == null)
                    {
                        if (articleMode && childNode.Name == "p")
                        {
                            data.Append(childNode.InnerText.Trim());
                            data.Append("\r\n\r\n");
                        }
                        else
                        {
                            data.Append(childNode.InnerText.Trim());
                        }
                    }
                }
            }
            return data.ToString();
        }
    }
}
