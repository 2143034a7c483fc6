/*
 * The content scraper's second article source, in the shape of ArticlesFactory: it tries each
 * keyword in turn, fetches the directory's search page, picks one hit at random, fetches that
 * article page and takes the title and the paragraphs of the article body (joined by blank
 * lines). It returns on the first article that has a title and a body, so later keywords are
 * tried only when a search gives no response, no hits or no usable article page. Any exception
 * ends the loop; it is logged, and the result is returned as it stands.
 */
using System;
using System.Linq;

using HtmlAgilityPack;
using Fizzler.Systems.HtmlAgilityPack;

using WikiRobot.Helpers;

namespace WikiRobot.ArticleScraping
{
    class GoArticles
    {
        const string URL = "http://www.goarticles.com";
        const string queryPart = "/search/?q=";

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
                    // a blank line of the keyword box is no keyword
                    if (keyword.Trim() == string.Empty)
                        continue;

                    // get serps
                    string response = _post.sendRequest(URL + queryPart + Uri.EscapeDataString(keyword.Trim()), null, "GET");

                    // A null response moves on to the next keyword.
                    if (response != null)
                    {
                        HtmlDocument document = new HtmlDocument() { OptionReadEncoding = false };
                        document.LoadHtml(response);

                        // pick a random hit; with no hits ElementAtOrDefault yields null
                        var items = document.DocumentNode.QuerySelectorAll("ul.results > li > a.title");
                        HtmlNode element = items.ElementAtOrDefault(new Random().Next(0, items.Count()));

                        if (element != null)
                        {
                            // fetch the article page
                            response = _post.sendRequest(element.GetAttributeValue("href", ""), null, "GET", null, true);
                            if (response != null)
                            {
                                document.LoadHtml(response);

                                element = document.DocumentNode.QuerySelector("h1.article-title");
                                string[] paragraphs = document.DocumentNode.QuerySelectorAll("div.article-body > p")
                                    .Select(p => HtmlEntity.DeEntitize(Tools.stripTagsCharArray(p.InnerText)).Trim())
                                    .Where(p => p != string.Empty)
                                    .ToArray();

                                if (element != null && paragraphs.Length > 0)
                                {
                                    articleResult.articleTitle = HtmlEntity.DeEntitize(Tools.stripTagsCharArray(element.InnerText)).Trim();
                                    articleResult.articleBody = string.Join("\r\n\r\n", paragraphs);
                                    articleResult.returnResult = true;

                                    return articleResult;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Tools.log(ex, NLog.LogLevel.Info);
            }

            return articleResult;
        }
    }
}
