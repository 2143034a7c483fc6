/*
 * The sites jobs through the main window's own handlers: adding pasted sites (platform white-list,
 * duplicates, blacklist), the filters, copying sites to another project, the site log with its
 * response viewer, copying URLs and removing blacklisted sites.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using WikiRobot.Helpers;
using Xunit;
using static WikiRobot.Tests.MainWindowFixture;

namespace WikiRobot.Tests
{
    /// <summary>Helpers for the sites and WikiBase tests.</summary>
    public static class SiteSteps
    {
        public static void AddSite(MainForm form, projects project, string url, int platform, int accountCreated = 0)
        {
            form.db.ExecuteStoreCommand("INSERT INTO sites (SiteID, ProjectID, URL, AccountCreated, MailConfirmed, ContentPosted, Platform, LinkVerified) VALUES ({0}, {1}, {2}, {3}, 0, 0, {4}, 0)",
                Guid.NewGuid(), project.ProjectID, url, accountCreated, platform);
        }

        public static string[] SiteURLs(projects project)
        {
            return new DatabaseEntities().sites.Where(s => s.ProjectID == project.ProjectID).ToList()
                .OrderBy(s => s.URL, StringComparer.Ordinal).Select(s => s.URL + " " + s.Platform).ToArray();
        }

        public static string[] ListedURLs(ObjectListView list)
        {
            return Enumerable.Range(0, list.GetItemCount()).Select(i => list.GetItem(i).Text).ToArray();
        }

        /// <summary>Waits (off the UI thread) until the condition holds on the UI thread.</summary>
        public static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            for (int i = 0; i < seconds * 10; i++)
            {
                bool done = false;
                Run(() => done = condition());
                if (done)
                    return;
                Thread.Sleep(100);
            }
            throw new TimeoutException("The condition did not hold in time.");
        }

        /// <summary>Waits until a long action (beginLongAction ... endLongAction) has ended.</summary>
        public static void WaitForLongAction(MainForm form)
        {
            WaitFor(() => Field<Control>(form, "ribbonControl").Enabled);
        }

        /// <summary>
        /// Runs the step on the next dialog of type T that shows (from a UI-thread timer, so it
        /// runs inside ShowDialog) and closes it. Call before the code that shows the dialog; an
        /// exception of the step is thrown by the returned action.
        /// </summary>
        public static Action WhenShown<T>(Action<T> step) where T : Form
        {
            Exception error = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                    return;
                timer.Stop();
                try { step(dialog); }
                catch (Exception ex) { error = ex; }
                finally { dialog.Close(); }
            };
            timer.Start();
            return () =>
            {
                timer.Dispose();
                if (error != null)
                    throw new Exception("Dialog step failed: " + error.Message, error);
            };
        }
    }

    public class SitesTests : IClassFixture<MainWindowFixture>
    {
        private readonly MainWindowFixture fixture;

        public SitesTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            MonoConfiguration.Keep();
        }

        private projects selectNewProject(string name, params string[] urls)
        {
            projects project = fixture.AddProjectRow(name);
            foreach (string url in urls)
                SiteSteps.AddSite(fixture.Form, project, url, 1);
            fixture.Form.projects.SelectObject(project);
            return project;
        }

        [Fact]
        public void PastedSitesAreAddedOnceWithTheirPlatform()
        {
            projects project = null;
            Run(() =>
            {
                project = selectNewProject("Add sites", "http://127.0.0.1/wikka1/wikka.php");
                fixture.Form.db.ExecuteStoreCommand("INSERT INTO blacklist (DomainID, URL) VALUES ({0}, 'http://spam-wiki.example')", Guid.NewGuid());
                var dialog = new AddSites();
                Field<Control>(dialog, "sitesText").Text = String.Join(Environment.NewLine,
                    "http://127.0.0.1/wikka1/wikka.php?wakka=HomePage",  // already in the project
                    "www.garden-notes.example/wikka.php",                // WikkaWiki, without scheme
                    "http://server.example.org/groups/travel",           // MacOS group wiki
                    "http://www.spam-wiki.example/wikka.php",            // blacklisted domain
                    "http://blog.example.net/about",                     // unknown platform
                    "http://server.example.org/groups/travel/");         // again
                Call(dialog, "addSitesOK_Click", null, EventArgs.Empty);
            });
            SiteSteps.WaitForLongAction(fixture.Form);
            Run(() =>
            {
                Assert.Equal(new[] { "http://127.0.0.1/wikka1/wikka.php 1", "http://server.example.org/groups/travel 2", "http://www.garden-notes.example/wikka.php 1" },
                    SiteSteps.SiteURLs(project));
                OLVListItem macOS = fixture.Form.sitesListView.Items.Cast<OLVListItem>().Single(i => i.Text.Contains("groups"));
                Assert.Equal("MacOS", macOS.SubItems[1].Text);
                Assert.Equal(3, fixture.Form.sitesListView.GetItemCount());
                Assert.Null(Tools.blacklistedDomains);
            });
        }

        [Fact]
        public void FiltersShowTheMatchingSites()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                projects project = selectNewProject("Filters", "http://a.example/wikka.php");
                SiteSteps.AddSite(form, project, "http://b.example/wikka.php", 1, 1);
                SiteSteps.AddSite(form, project, "http://c.example/groups/x", 2, 0);
                form.refreshSites(false);
                Field<DevComponents.DotNetBar.TabControl>(form, "projectTabControl").SelectedTab = Field<TabItem>(form, "sitesTab");
                Assert.True(Field<RibbonTabItem>(form, "filtersTab").Visible);

                Call(form, "siteStateFilter_Click", Field<ButtonItem>(form, "filterRegistered"), EventArgs.Empty);
                Assert.Equal(new[] { "http://b.example/wikka.php" }, SiteSteps.ListedURLs(form.sitesListView));
                Call(form, "siteStateFilter_Click", Field<ButtonItem>(form, "filterNotRegistered"), EventArgs.Empty);
                Call(form, "sitePlatformFilter_Click", Field<ButtonItem>(form, "filterMacOS"), EventArgs.Empty);
                Assert.Equal(new[] { "http://c.example/groups/x" }, SiteSteps.ListedURLs(form.sitesListView));
                Assert.True(Field<ButtonItem>(form, "filterMacOS").Checked);

                Call(form, "siteStateFilter_Click", Field<ButtonItem>(form, "filterAllSites"), EventArgs.Empty);
                Call(form, "sitePlatformFilter_Click", Field<ButtonItem>(form, "filterAllPlatforms"), EventArgs.Empty);
                Assert.Equal(3, form.sitesListView.GetItemCount());
            });
        }

        [Fact]
        public void SelectedSitesAreCopiedToAnotherProjectWithoutItsDuplicates()
        {
            projects target = null;
            Run(() =>
            {
                MainForm form = fixture.Form;
                target = fixture.AddProjectRow("Copy target");
                SiteSteps.AddSite(form, target, "http://one.example/wikka.php", 1);
                selectNewProject("Copy source", "http://one.example/wikka.php");
                SiteSteps.AddSite(form, form.db.projects.Single(p => p.ProjectID == form.selectedProject), "http://two.example/groups/seo", 2);
                form.refreshSites(true);
                foreach (OLVListItem item in form.sitesListView.Items)
                    item.Selected = true;

                Action check = SiteSteps.WhenShown<CopySitesToProject>(dialog =>
                {
                    Field<ComboBox>(dialog, "projectChooser").SelectedValue = target.ProjectID;
                    Call(dialog, "OKButton_Click", null, EventArgs.Empty);
                });
                Call(form, "copyToProjectToolStripMenuItem_Click", null, EventArgs.Empty);
                check();
            });
            SiteSteps.WaitForLongAction(fixture.Form);
            Assert.Equal(new[] { "http://one.example/wikka.php 1", "http://two.example/groups/seo 2" }, SiteSteps.SiteURLs(target));
        }

        [Fact]
        public void ViewLogShowsTheLogAndResponseAndStepsToTheNextSite()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                selectNewProject("Log", "http://log-a.example/wikka.php", "http://log-b.example/wikka.php");
                Guid siteID = ((sites)form.sitesListView.GetItem(0).RowObject).SiteID, logID = Guid.NewGuid();
                form.db.ExecuteStoreCommand("INSERT INTO logs (LogID, SiteID, ConstantID, Time) VALUES ({0}, {1}, {2}, {3})", Guid.NewGuid(), siteID, Constants.TEXT_LOADINGREGISTRATION, DateTime.Now.AddMinutes(-1));
                form.db.ExecuteStoreCommand("INSERT INTO logs (LogID, SiteID, ConstantID, Time) VALUES ({0}, {1}, {2}, {3})", logID, siteID, Constants.TEXT_REGISTRATIONFAILED, DateTime.Now);
                form.db.ExecuteStoreCommand("INSERT INTO responses (ResponseID, LogID, Text) VALUES ({0}, {1}, '<html><body><p>That name is taken.</p></body></html>')", Guid.NewGuid(), logID);
                form.sitesListView.GetItem(0).Selected = true;

                string[] messages = null;
                string response = null, nextSite = null;
                int nextRows = -1;
                Action check = SiteSteps.WhenShown<SitesLogViewer>(viewer =>
                {
                    var list = Field<ObjectListView>(viewer, "logListView");
                    messages = Enumerable.Range(0, list.GetItemCount()).Select(i => list.GetItem(i).SubItems[1].Text).ToArray();
                    Action browserCheck = SiteSteps.WhenShown<WebBrowser>(browser => response = Field<Control>(browser, "responseText").Text);
                    Call(viewer, "logListView_CellClick", null, new CellClickEventArgs(list.GetItem(1), 2));
                    browserCheck();
                    Call(viewer, "nextSiteButton_Click", null, EventArgs.Empty);
                    nextSite = Field<Control>(viewer, "siteURLLabel").Text;
                    nextRows = list.GetItemCount();
                });
                Call(form, "viewLogToolStripMenuItem_Click", null, EventArgs.Empty);
                check();

                Assert.Equal(new[] { Constants.messageList[Constants.TEXT_LOADINGREGISTRATION], Constants.messageList[Constants.TEXT_REGISTRATIONFAILED] }, messages);
                Assert.Contains("That name is taken.", response);
                Assert.Equal("http://log-b.example/wikka.php", nextSite);
                Assert.Equal(0, nextRows);
            });
        }

        [Fact]
        public void CopyURLPutsTheSelectedURLsOnTheClipboard()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                selectNewProject("Clipboard", "http://clip-a.example/wikka.php", "http://clip-b.example/wikka.php");
                foreach (OLVListItem item in form.sitesListView.Items)
                    item.Selected = true;
                Call(form, "copyURLToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("http://clip-a.example/wikka.php" + Environment.NewLine + "http://clip-b.example/wikka.php", Clipboard.GetText());
            });
        }

        [Fact]
        public void RemoveBlacklistedSitesKeepsTheOthers()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                projects project = selectNewProject("Blacklist", "http://www.bad-wiki.example/wikka.php", "http://good-wiki.example/wikka.php");
                form.db.ExecuteStoreCommand("INSERT INTO blacklist (DomainID, URL) VALUES ({0}, 'bad-wiki.example')", Guid.NewGuid());
                Call(form, "removeBlacklistedSitesButton_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "http://good-wiki.example/wikka.php 1" }, SiteSteps.SiteURLs(project));
                Assert.Equal(new[] { "http://good-wiki.example/wikka.php" }, SiteSteps.ListedURLs(form.sitesListView));
                Assert.True(Field<Control>(form, "ribbonControl").Enabled);
            });
        }

        [Fact]
        public void RemoveBlacklistedSitesEndsItsWaitWhenTheDatabaseIsLocked()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                projects project = selectNewProject("Locked", "http://www.locked-wiki.example/wikka.php");
                form.db.ExecuteStoreCommand("INSERT INTO blacklist (DomainID, URL) VALUES ({0}, 'locked-wiki.example')", Guid.NewGuid());
                // Another program holds the database's write lock; the DELETE gives up after a second.
                using (var other = new System.Data.SQLite.SQLiteConnection(Tools.getDatabaseConnectionString()))
                {
                    other.Open();
                    using (var transaction = other.BeginTransaction())
                    {
                        new System.Data.SQLite.SQLiteCommand("DELETE FROM blacklist WHERE 0", other, transaction).ExecuteNonQuery();
                        form.db.Connection.Open();
                        ((System.Data.SQLite.SQLiteConnection)((System.Data.Entity.Core.EntityClient.EntityConnection)form.db.Connection).StoreConnection).DefaultTimeout = 1;
                        try { Call(form, "removeBlacklistedSitesButton_Click", null, EventArgs.Empty); }
                        finally { form.db.Connection.Close(); }
                    }
                }
                Assert.Equal(new[] { "http://www.locked-wiki.example/wikka.php 1" }, SiteSteps.SiteURLs(project));
                Assert.True(Field<Control>(form, "ribbonControl").Enabled);
            });
        }
    }
}
