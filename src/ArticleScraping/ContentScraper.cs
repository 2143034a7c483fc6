/*
 * Collects scraping keywords in a small dialog and hands them to a background thread, then closes
 * the dialog at once. The thread asks ArticlesFactory for an article and falls back to GoArticles
 * with the same keywords only when the first result reports failure. It then writes the title and
 * body into the main form, or shows an error there. All later UI work goes through Tools.mainForm,
 * because this dialog is already closed when the thread finishes.
 */
#region Using Directives

using System;
using System.Threading;
using System.Windows.Forms;

using WikiRobot.Helpers;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Xml.Serialization;
using System.IO.IsolatedStorage;

#endregion

namespace WikiRobot.ArticleScraping
{	
	public partial class ContentScraper : Form
	{
		public ContentScraper()
		{
			InitializeComponent();
		}
		private void confirmButton_Click(object sender, EventArgs e)
		{
            if (scrapeKeywords.Text != string.Empty)
            {
                // Splitting on "\r\n" or "\n" with StringSplitOptions.None keeps blank lines, so
                // "a\r\n\r\nb" gives {"a", "", "b"}, and the empty entry is passed on as a
                // keyword.
                string[] keywords = scrapeKeywords.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
                // IsBackground lets the application exit without waiting for the scrape, and the
                // array is passed as the thread's object argument.
                new Thread(startScraping) { IsBackground = true }.Start(keywords);
                
                Tools.mainForm.postToStatusbar("Scraping content, please wait...", 2);
                this.Close();
            }
            else
            {
                MessageBoxEx.Show(Tools.mainForm, "Please enter at least one scraping keyword.", "No Keyword(s) Entered!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void startScraping(object args)
        {
            string[] keywords = (string[])args;

            // A false returnResult from the first source is the only trigger for the second
            // source.
            ArticleResult result = ArticlesFactory.scrape(keywords);
            if (!result.returnResult)
            {
                result = GoArticles.scrape(keywords);
            }

            if (result.returnResult)
            {
                // This code runs on the worker thread, so control updates are marshalled with
                // Invoke, which blocks until the UI thread has run them.
                Tools.mainForm.Invoke(new Action(() =>
                {
                    Tools.mainForm.projectContentTitle.Text = result.articleTitle;
                }));
                Tools.mainForm.Invoke(new Action(() =>
                {
                    Tools.mainForm.projectContent.Text = result.articleBody;
                }));

                Tools.mainForm.postToStatusbar(3);
                Tools.mainForm.postToStatusbar("Content successfully scraped...", 4000, 1);
            }
            else
            {
                Tools.mainForm.postToStatusbar(3);
                // The message box is also shown through Invoke, so it is created on the UI thread
                // and owned by the main form.
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Article scraping has failed. Usually the reason for that is that there were no articles for your keyword OR the article directory has temporarily blocked your IP. Try with a different keyword OR try changing your IP by enabling/disabling proxies.", "Article Scraping failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
        }	
		private void cancelButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}
    }
}
