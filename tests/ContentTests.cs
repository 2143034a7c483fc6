/*
 * Tests of the content tools of the main window (issue 10) against the stand-in server: the
 * article scraper with its fallback source, the Big Content Search download and the four rewrite
 * buttons. The dialogs and handlers are driven on the window's UI thread as the buttons would;
 * the message boxes they show are closed there by a timer, which keeps their captions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WikiRobot.ArticleScraping;
using WikiRobot.Content;
using WikiRobot.StubServer;
using Xunit;
using static WikiRobot.Tests.MainWindowFixture;

namespace WikiRobot.Tests
{
    public class ContentTests : IClassFixture<MainWindowFixture>, IDisposable
    {
        private readonly MainWindowFixture fixture;
        private readonly List<string> messageBoxes = new List<string>();
        private System.Windows.Forms.Timer messageBoxCloser;

        public ContentTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            MonoConfiguration.Keep();
            WikiRobot.StubServer.StubServer.Start(80, 9001, 443);
            setOptions("HTTPTimeout", "10");

            // A message box runs a modal loop of its own on the UI thread; the timer ticks inside it.
            Run(() =>
            {
                messageBoxCloser = new System.Windows.Forms.Timer { Interval = 50 };
                messageBoxCloser.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().FullName.Contains("MessageBox")).ToList())
                    {
                        lock (messageBoxes) messageBoxes.Add(box.Text);
                        box.Close();
                    }
                };
                messageBoxCloser.Start();
            });
        }

        public void Dispose()
        {
            Run(() => messageBoxCloser.Dispose());
        }

        private static void setOptions(params string[] nameValues)
        {
            using (var db = new DatabaseEntities())
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                {
                    string name = nameValues[i];
                    options option = db.options.Where(o => o.OptionName == name).FirstOrDefault();
                    if (option == null)
                        db.options.AddObject(option = new options { OptionName = name });
                    option.OptionValue = nameValues[i + 1];
                }
                db.SaveChanges();
            }
            OptionsValues.populateOptionsValues();
        }

        private string contentTitle { get { string text = null; Run(() => text = fixture.Form.projectContentTitle.Text); return text; } }
        private string content { get { string text = null; Run(() => text = fixture.Form.projectContent.Text); return text.Replace("\r\n", "\n"); } }
        private string[] shownMessages { get { lock (messageBoxes) return messageBoxes.ToArray(); } }

        // Waits until the background work has put something in the content or shown a message.
        private void waitForContentOrMessage(string before)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (content == before && shownMessages.Length == 0 && DateTime.Now < end)
                Thread.Sleep(50);
        }

        private void setContent(string title, string text)
        {
            Run(() =>
            {
                fixture.Form.projectContentTitle.Text = title;
                fixture.Form.projectContent.Text = text;
            });
        }

        // The article the stand-in directory has under that title, as the scraper should return it
        // (none when the title is not one of the keyword's).
        private static string article(string keyword, string title, bool goArticles)
        {
            int n = Enumerable.Range(1, Handlers.ArticleCount(keyword, goArticles)).First(i => Handlers.ArticleTitle(keyword, i, goArticles) == title);
            return string.Join("\n\n", Handlers.ArticleParagraphs(keyword, n));
        }

        private void scrape(string keywords)
        {
            setContent("", "");
            Run(() =>
            {
                var scraper = new ContentScraper();
                Field<TextBox>(scraper, "scrapeKeywords").Text = keywords;
                Call(scraper, "confirmButton_Click", null, EventArgs.Empty);
            });
            waitForContentOrMessage("");
        }

        [Fact]
        public void ScrapingFillsTheContentAndFallsBackToTheSecondSource()
        {
            // No article anywhere for the first keyword; the first source has some for the second.
            scrape("xyzzy\ngarden tools");
            Assert.Empty(shownMessages);
            Assert.Equal(article("garden tools", contentTitle, false), content);

            // The first source has none for either keyword; GoArticles has some for the second.
            scrape("xyzzy\nrare topic");
            Assert.Empty(shownMessages);
            Assert.Equal(article("rare topic", contentTitle, true), content);

            // The first keyword's article page has no text: the next keyword is tried.
            scrape("removed article\ngarden tools");
            Assert.Empty(shownMessages);
            Assert.Equal(article("garden tools", contentTitle, false), content);
        }

        [Fact]
        public void BigContentSearchDownloadFillsTheContent()
        {
            setOptions("bigContentSearchUsername", Handlers.TestUser, "bigContentSearchAPIKey", Handlers.TestKey);
            setContent("", "");
            Run(() =>
            {
                var download = new BigContentSearchDownload();
                Field<TextBox>(download, "downloadKeyword").Text = "garden tools";
                Call(download, "confirmButton_Click", null, EventArgs.Empty);
            });
            waitForContentOrMessage("");

            Assert.Empty(shownMessages);
            Assert.StartsWith("Garden Tools: ", contentTitle);
            Assert.Contains("garden tools", content);
        }

        [Theory]
        [InlineData("rewriteSpinrewriter_Click", "spinRewriterEmail", "spinRewriterAPI", Handlers.TestKey, "SpinRewriter Rewriting Failed")]
        [InlineData("rewriteSpinnerchief_Click", "spinnerchiefUsername", "spinnerchiefPassword", Handlers.TestPassword, "Spinnerchief Rewriting Failed")]
        [InlineData("rewriteWordAi_Click", "wordAiEmail", "wordAiPassword", Handlers.TestPassword, "WordAi Rewriting Failed")]
        [InlineData("rewriteTheBestSpinner_Click", "tbsEmail", "tbsPassword", Handlers.TestPassword, "The Best Spinner Rewriting Failed")]
        public void RewriteReplacesTheContentOrShowsTheFailure(string handler, string userOption, string secretOption, string secret, string failureCaption)
        {
            const string text = "A good test of a big idea.";
            setContent("Title", text);

            // Wrong credentials: the failure message, and the content stays.
            setOptions(userOption, Handlers.TestUser, secretOption, "wrong");
            Run(() => Call(fixture.Form, handler, null, EventArgs.Empty));
            waitForContentOrMessage(text);
            Assert.Equal(new[] { failureCaption }, shownMessages);
            Assert.Equal(text, content);

            // The right ones: the service's spintax of the content takes its place.
            lock (messageBoxes) messageBoxes.Clear();
            setOptions(secretOption, secret);
            Run(() => Call(fixture.Form, handler, null, EventArgs.Empty));
            waitForContentOrMessage(text);
            Assert.Empty(shownMessages);
            Assert.Equal(Handlers.Spintax(text), content);
        }

        [Fact]
        public void SpinRewriterSendsAPlusSignAndAnAmpersandInTheCredentialsAsTyped()
        {
            const string text = "A good test of a big idea.";
            setContent("Title", text);
            setOptions("spinRewriterEmail", Handlers.PlusUser, "spinRewriterAPI", Handlers.ReservedKey);
            Run(() => Call(fixture.Form, "rewriteSpinrewriter_Click", null, EventArgs.Empty));
            waitForContentOrMessage(text);
            Assert.Empty(shownMessages);
            Assert.Equal(Handlers.Spintax(text), content);
        }
    }
}
