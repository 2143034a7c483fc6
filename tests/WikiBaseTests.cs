/*
 * The WikiBase tab through the main window: the trial bar, the update check against the stand-in
 * update host filling the list, and copying the listed sites into a project.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WikiRobot.Helpers;
using WikiRobot.StubServer;
using Xunit;
using static WikiRobot.Tests.MainWindowFixture;

namespace WikiRobot.Tests
{
    public class WikiBaseTests : IClassFixture<MainWindowFixture>
    {
        private readonly MainWindowFixture fixture;

        public WikiBaseTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            MonoConfiguration.Keep();
        }

        [Fact]
        public void UpdateCheckFillsTheListAndTheTrialBarShows()
        {
            StubServer.StubServer.Start(80, 9001, 443);
            MainForm form = fixture.Form;
            Run(() =>
            {
                Call(form, "wikiBaseTabItem_Click", null, EventArgs.Empty);
                Assert.True(Field<Control>(form, "wikiBaseTrialBar").Visible);
            });
            SiteSteps.WaitFor(() => SiteSteps.ListedURLs(form.wikiBaseListView).Contains("http://127.0.0.1/wikka1/wikka.php"));
            Run(() =>
            {
                Assert.Equal(10, form.wikiBaseListView.GetItemCount());
                Assert.True(WikiBase.wikiBaseCheckedForLatest);
                Assert.Equal("3", new DatabaseEntities().options.Single(o => o.OptionName == WikiBase.versionOption).OptionValue);
            });
        }

        [Fact]
        public void ListedSitesAreCopiedIntoAProjectWithoutItsDuplicates()
        {
            projects project = null;
            Run(() =>
            {
                MainForm form = fixture.Form;
                form.db.ExecuteStoreCommand("DELETE FROM wikiBase");
                form.db.ExecuteStoreCommand("INSERT INTO wikiBase (SiteID, URL, Platform, PageRank) VALUES ({0}, 'http://base-a.example/wikka.php', 1, 4)", Guid.NewGuid());
                form.db.ExecuteStoreCommand("INSERT INTO wikiBase (SiteID, URL, Platform) VALUES ({0}, 'http://base-b.example/groups/seo', 2)", Guid.NewGuid());
                form.refreshWikiBase();
                project = fixture.AddProjectRow("WikiBase copy");
                SiteSteps.AddSite(form, project, "http://base-a.example/wikka.php", 1);

                Action check = SiteSteps.WhenShown<CopySitesToProject>(dialog =>
                {
                    // The mouse over (and on) the image-only "?" icon leaves the dialog working.
                    LabelX icon = Field<LabelX>(dialog, "excludeExistingTooltip");
                    Call(icon, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                    Call(icon, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    Field<ComboBox>(dialog, "projectChooser").SelectedValue = project.ProjectID;
                    Call(dialog, "OKButton_Click", null, EventArgs.Empty);
                });
                Call(form, "copyWikiBaseSitesButton_Click", null, EventArgs.Empty);
                check();
            });
            SiteSteps.WaitForLongAction(fixture.Form);
            Assert.Equal(new[] { "http://base-a.example/wikka.php 1", "http://base-b.example/groups/seo 2" }, SiteSteps.SiteURLs(project));
        }
    }
}
