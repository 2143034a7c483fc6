/*
 * The main window's jobs through the real forms and their own handlers: start, add, rename and
 * remove projects, and the project settings. Each class has its own database and window. Only
 * one project is ever added through AddProject (its evaluation check exits on a second one);
 * other projects are added to the database directly.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using WikiRobot.Helpers;
using Xunit;
using static WikiRobot.Tests.MainWindowFixture;

namespace WikiRobot.Tests
{
    public class StartTests : IClassFixture<MainWindowFixture>
    {
        private readonly MainWindowFixture fixture;

        public StartTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void MainWindowStartsWithANewDatabase()
        {
            Run(() =>
            {
                Assert.True(fixture.Form.Visible);
                Assert.Same(fixture.Form, Tools.mainForm);
                Assert.True(File.Exists(Path.Combine(fixture.DataFolder, "WikiRobot.db")));
                Assert.Equal("30", OptionsValues.getOption("HTTPTimeout"));
            });
        }

        [Fact]
        public void AddProjectDialogAddsAndSelectsTheProject()
        {
            Run(() =>
            {
                var dialog = new AddProject();
                Field<Control>(dialog, "projectName").Text = "First project";
                Call(dialog, "addProjectOK_Click", null, EventArgs.Empty);

                projects project = new DatabaseEntities().projects.Single();
                Assert.Equal("First project", project.ProjectName);
                Assert.Equal(project.ProjectID, fixture.Form.selectedProject);
            });
        }
    }

    public class ProjectSettingsTests : IClassFixture<MainWindowFixture>
    {
        private readonly MainWindowFixture fixture;

        public ProjectSettingsTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
        }

        private projects selectNewProject(string name)
        {
            projects project = fixture.AddProjectRow(name);
            fixture.Form.projects.SelectObject(project);
            Assert.Equal(project.ProjectID, fixture.Form.selectedProject);
            return project;
        }

        [Fact]
        public void EditProjectDialogRenamesTheSelectedProject()
        {
            Run(() =>
            {
                projects project = selectNewProject("Old name");
                var dialog = new EditProject();
                Call(dialog, "EditProject_Load", null, EventArgs.Empty);
                Assert.Equal("Old name", Field<Control>(dialog, "projectName").Text);

                Field<Control>(dialog, "projectName").Text = "New name";
                Call(dialog, "editProjectOK_Click", null, EventArgs.Empty);

                Assert.Equal("New name", new DatabaseEntities().projects.Single(p => p.ProjectID == project.ProjectID).ProjectName);
            });
        }

        [Fact]
        public void SavedSettingsAreReadBack()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                projects project = selectNewProject("Settings");
                Field<Control>(form, "accountUsername").Text = "JohnSmith";
                Field<Control>(form, "accountPassword").Text = "secret12";
                Field<Control>(form, "emailPopServer").Text = "127.0.0.1";
                Field<Control>(form, "emailPopPort").Text = "110";
                Field<CheckBox>(form, "emailUseSSL").Checked = true;
                form.projectContentTitle.Text = "A title";
                form.projectContent.Text = "Body with <a href=\"http://example.com\">a link</a>";

                Assert.True(form.saveProjectSettings(false));

                OptionsValues.currentProject = project.ProjectID;
                OptionsValues.populateProjectSettings();
                Assert.Equal("JohnSmith", OptionsValues.getProjectOption("accountUsername"));
                Assert.Equal("secret12", OptionsValues.getProjectOption("accountPassword"));
                Assert.Equal("127.0.0.1", OptionsValues.getProjectOption("emailPopServer"));
                Assert.Equal("110", OptionsValues.getProjectOption("emailPopPort"));
                Assert.Equal((byte)1, OptionsValues.getProjectOption("emailUseSSL"));
                Assert.Equal("A title", OptionsValues.getProjectOption("projectContentTitle"));
                Assert.Equal(form.projectContent.Text, OptionsValues.getProjectOption("projectContent"));
                Assert.Equal("", OptionsValues.getProjectOption("projectContentDirectory"));
            });
        }

        [Fact]
        public void DirectoryModeWithoutDirectoryIsRefused()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                projects project = selectNewProject("No directory");
                var contentTabs = Field<DevComponents.DotNetBar.SuperTabControl>(form, "contentTabs");
                contentTabs.SelectedTab = Field<DevComponents.DotNetBar.SuperTabItem>(form, "contentTabsDirectory");
                Field<Control>(form, "contentDirectoryPath").Text = "";
                Field<Control>(form, "accountUsername").Text = "NotSaved";

                Assert.False(form.saveProjectSettings(false));
                Assert.Null(new DatabaseEntities().projects.Single(p => p.ProjectID == project.ProjectID).AccountUsername);
            });
        }
    }

    public class RemoveProjectTests : IClassFixture<MainWindowFixture>
    {
        private readonly MainWindowFixture fixture;

        public RemoveProjectTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void RemovingAProjectRemovesItsSitesLogsResponsesAndLinks()
        {
            Run(() =>
            {
                MainForm form = fixture.Form;
                projects kept = fixture.AddProjectRow("Kept");
                projects removed = fixture.AddProjectRow("Removed");
                Guid siteID = Guid.NewGuid(), logID = Guid.NewGuid();
                form.db.ExecuteStoreCommand("INSERT INTO sites (SiteID, ProjectID, URL, AccountCreated, MailConfirmed, ContentPosted, Platform, LinkVerified) VALUES ({0}, {1}, 'http://wiki.example/', 0, 0, 0, 1, 0)", siteID, removed.ProjectID);
                form.db.ExecuteStoreCommand("INSERT INTO logs (LogID, SiteID, ConstantID, Time) VALUES ({0}, {1}, 0, {2})", logID, siteID, DateTime.Now);
                form.db.ExecuteStoreCommand("INSERT INTO responses (ResponseID, LogID, Text) VALUES ({0}, {1}, 'page')", Guid.NewGuid(), logID);
                form.db.ExecuteStoreCommand("INSERT INTO projectLinks (LinkID, ProjectID, URL) VALUES ({0}, {1}, 'http://example.com')", Guid.NewGuid(), removed.ProjectID);
                form.projects.SelectObject(removed);
                Assert.Equal(1, form.sitesListView.GetItemCount());

                Call(form, "_deleteProject", false);

                var database = new DatabaseEntities();
                Assert.Equal(new[] { kept.ProjectID }, database.projects.Where(p => p.ProjectID == kept.ProjectID || p.ProjectID == removed.ProjectID).Select(p => p.ProjectID).ToArray());
                Assert.Equal(0, database.sites.Count(s => s.ProjectID == removed.ProjectID));
                Assert.Equal(0, database.logs.Count(l => l.LogID == logID));
                Assert.Equal(0, database.responses.Count(r => r.LogID == logID));
                Assert.Equal(0, database.projectLinks.Count(l => l.ProjectID == removed.ProjectID));
                Assert.Equal(Guid.Empty, form.selectedProject);
            });
        }

        [Fact]
        public void RemovingAProjectWorksAfterRemoveBlacklistedSites()
        {
            OptionsUi.Run(() =>
            {
                MainForm form = fixture.Form;
                projects project = fixture.AddProjectRow("Blacklisted sites");
                SiteSteps.AddSite(form, project, "http://www.listed-wiki.example/wikka.php", 1);
                SiteSteps.AddSite(form, project, "http://kept-wiki.example/wikka.php", 1);
                form.db.ExecuteStoreCommand("INSERT INTO blacklist (DomainID, URL) VALUES ({0}, 'listed-wiki.example')", Guid.NewGuid());
                form.projects.SelectObject(project);
                Call(form, "removeBlacklistedSitesButton_Click", null, EventArgs.Empty);

                Call(form, "_deleteProject", false);

                Assert.Equal(0, new DatabaseEntities().projects.Count(p => p.ProjectID == project.ProjectID));
                Assert.Empty(SiteSteps.SiteURLs(project));
            });
        }

        [Fact]
        public void RemoveAllLeavesNoProject()
        {
            Run(() =>
            {
                fixture.AddProjectRow("One");
                fixture.AddProjectRow("Two");

                Call(fixture.Form, "_deleteProject", true);

                Assert.Equal(0, new DatabaseEntities().projects.Count());
                Assert.Equal(0, fixture.Form.projects.GetItemCount());
            });
        }
    }
}
