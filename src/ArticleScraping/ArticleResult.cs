/*
 * What an article source (ArticlesFactory, GoArticles) hands back to the content scraper:
 * returnResult tells whether an article was found, articleTitle and articleBody hold it.
 */
namespace WikiRobot.ArticleScraping
{
    class ArticleResult
    {
        public bool returnResult = false;
        public string articleTitle;
        public string articleBody;
    }
}
