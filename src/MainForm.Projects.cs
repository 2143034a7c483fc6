/*
 * Part of the main ribbon form: its start, the status bar, the projects list and the project
 * settings editor.
 * The constructor builds the window, opens the database (created on first start), loads the
 * general options and the licence state and lists the projects; Quick Tips open once the window
 * shows unless the option showQuickTips is "0". Selecting a project loads its settings into the
 * Settings tab and lists its sites. saveProjectSettings writes the Account, E-mail and Content
 * controls back into the selected project's row. The status bar methods may be called from any
 * thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using Manco.Licensing;
using NLog;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class MainForm : Office2007RibbonForm, ILicenseKeyProvider
    {
        public LicenseState licenseState;
        public SynchronizationContext syncContext;
        private bool emailTestInProgress;

        /// <summary>Set while a project's settings are put into the controls, which is not an edit.</summary>
        private bool loadingProjectSettings;
        /// <summary>The settings controls were edited since the project's settings were loaded or saved.</summary>
        private bool projectSettingsChanged;

        public MainForm()
        {
            InitializeComponent();
            createSitesListDelegates();

            Tools.mainForm = this;
            db = new DatabaseEntities();
            OptionsValues.populateOptionsValues();
            options logLevelOption = db.options.FirstOrDefault(o => o.OptionName == "logLevel");
            Tools.setLogLevel(logLevelOption != null ? logLevelOption.OptionValue : null);
            Scheduler.start();
            syncContext = SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();
            licenseState = ((ProductLicense)LicenseManager.Validate(typeof(MainForm), this)).State;

            refreshProjects(null);
            if (projects.GetItemCount() > 0)
                projects.SelectObject(projects.GetItem(0).RowObject);
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            if (OptionsValues.getOption("showQuickTips") != "0")
            {
                QuickTips f = new QuickTips();
                f.ShowDialog(this);
            }
        }

        #region Status bar

        /// <summary>
        /// Mode 1 shows the message, 2 shows it as a running action (with the progress bar), 3 ends
        /// the running action and clears the message.
        /// </summary>
        public void postToStatusbar(string message, int mode)
        {
            updateStatusbar(new object[] { message, mode });
        }

        public void postToStatusbar(int mode)
        {
            updateStatusbar(new object[] { String.Empty, mode });
        }

        /// <summary>Shows the message for the given milliseconds.</summary>
        public void postToStatusbar(string message, int milliseconds, int mode)
        {
            updateStatusbar(new object[] { message, mode, milliseconds });
        }

        /// <summary>args: object[] { string message, int mode[, int milliseconds] }.</summary>
        public void updateStatusbar(object args)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Action<object>(updateStatusbar), args);
                return;
            }

            object[] arguments = (object[])args;
            string message = (string)arguments[0] ?? String.Empty;
            int mode = (int)arguments[1];

            statusTimer.Stop();
            leftStatusLabel.Text = mode == 3 ? String.Empty : message;
            statusProgressBar.Visible = mode == 2;

            if (arguments.Length > 2 && (int)arguments[2] > 0)
            {
                statusTimer.Interval = (int)arguments[2];
                statusTimer.Start();
            }
        }

        private void statusTimer_Tick(object sender, EventArgs e)
        {
            statusTimer.Stop();
            leftStatusLabel.Text = String.Empty;
        }

        #endregion

        #region Projects

        /// <summary>Lists the projects (keeping the selected one selected) and its sites.</summary>
        public void refreshProjects(object args)
        {
            Guid selected = selectedProject;
            List<projects> list = db.projects.OrderBy(p => p.ProjectName).ToList();
            projects.DataSource = list;

            projects reselect = list.FirstOrDefault(p => p.ProjectID == selected);
            if (reselect != null)
                projects.SelectObject(reselect);

            refreshSites(false);
        }

        private void projects_SelectedIndexChanged(object sender, EventArgs e)
        {
            projects project = projects.SelectedObject as projects;
            if (project != null && project.ProjectID != selectedProject)
            {
                if (projectSettingsChanged)
                    postToStatusbar("The settings of the previous project were not saved.", 4000, 1);

                selectedProject = project.ProjectID;
                loadProjectSettings(project);
                refreshSites(true);
            }
            // The Filters tab needs a selected project.
            projectTabControl_SelectedTabChanged(projectTabControl, new TabStripTabChangedEventArgs());
        }

        /// <summary>
        /// Lists the selected project's sites. With projectChanged the list starts from the top;
        /// otherwise the selected sites stay selected.
        /// </summary>
        public void refreshSites(bool projectChanged)
        {
            HashSet<Guid> selectedSites = new HashSet<Guid>();
            if (!projectChanged)
            {
                foreach (sites site in sitesListView.SelectedObjects)
                    selectedSites.Add(site.SiteID);
            }

            var query = (ObjectQuery<sites>)db.sites.Where(s => s.ProjectID == selectedProject);
            query.MergeOption = MergeOption.OverwriteChanges;
            List<sites> list = query.OrderBy(s => s.URL).ToList().Where(matchesSiteFilters).ToList();
            sitesListView.DataSource = list;

            foreach (OLVListItem item in sitesListView.Items)
                item.Selected = selectedSites.Contains(((sites)item.RowObject).SiteID);

            if (mainTabControl.SelectedTabIndex == 0)
                rightStatusLabel.Text = selectedProject == Guid.Empty ? String.Empty : list.Count + " site(s)";
        }

        private void addProject(object sender, EventArgs e)
        {
            AddProject f = new AddProject();
            f.ShowDialog(this);
        }

        private void removeProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (projects.SelectedItem == null)
                return;

            DialogResult result = MessageBoxEx.Show(this, "Are you sure you want to remove the selected project with its sites?",
                "Remove Project", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            if (result == DialogResult.OK)
            {
                _deleteProject(false);
            }
        }

        /// <summary>
        /// Removes the selected project, or every project, with their sites, logs, responses and
        /// links (the database cascades the delete).
        /// </summary>
        private void _deleteProject(bool allProjects)
        {
            try
            {
                HourGlass.Enabled = true;
                List<projects> toDelete = allProjects
                    ? db.projects.ToList()
                    : db.projects.Where(p => p.ProjectID == selectedProject).ToList();

                foreach (projects project in toDelete)
                    db.projects.DeleteObject(project);
                db.SaveChanges();

                if (allProjects || toDelete.Count > 0)
                {
                    selectedProject = Guid.Empty;
                    clearProjectSettings();
                }
                refreshProjects(null);
                projectTabControl_SelectedTabChanged(projectTabControl, new TabStripTabChangedEventArgs());
                postToStatusbar(toDelete.Count + " project(s) removed.", 4000, 1);
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                MessageBoxEx.Show(this, "Couldn't remove the project(s) from the database.",
                    "Project Remove Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                HourGlass.Enabled = false;
            }
        }

        #endregion

        #region Project settings

        private void loadProjectSettings(projects project)
        {
            loadingProjectSettings = true;

            accountUsername.Text = project.AccountUsername ?? String.Empty;
            accountPassword.Text = project.AccountPassword ?? String.Empty;
            accountRealName.Text = project.AccountRealName ?? String.Empty;

            emailAddress.Text = project.EmailAddress ?? String.Empty;
            emailPopServer.Text = project.EmailPOPServer ?? String.Empty;
            emailPopPort.Text = project.EmailPOPPort ?? String.Empty;
            emailUsername.Text = project.EmailUsername ?? String.Empty;
            emailPassword.Text = project.EmailPassword ?? String.Empty;
            emailUseSSL.Checked = project.EmailRequireSSL == 1;
            emailDeleteMessages.Checked = project.EmailDeleteFromServer == 1;

            projectContentTitle.Text = project.ContentTitle ?? String.Empty;
            projectContent.Text = project.Content ?? String.Empty;
            contentDirectoryPath.Text = project.ContentDirectory ?? String.Empty;
            contentDirectoryTitleFirstline.Checked = project.ContentDirectoryTitleMode == 1;
            contentDirectoryTitleFilename.Checked = project.ContentDirectoryTitleMode != 1;
            contentDirectoryGrabAlphabetically.Checked = project.ContentDirectoryAlphabetically == 1;
            // A project with a content directory posts from it (see Article).
            contentTabs.SelectedTab = contentDirectoryPath.Text == String.Empty ? contentTabsText : contentTabsDirectory;

            loadingProjectSettings = false;
            projectSettingsChanged = false;
        }

        private void clearProjectSettings()
        {
            loadProjectSettings(new projects());
        }

        /// <summary>
        /// Writes the Account, E-mail and Content controls into the selected project. In Text Mode
        /// the content directory is stored empty, since a stored directory means Directory Mode.
        /// Returns false when nothing was saved: no project selected, no directory in Directory
        /// Mode, or a port that is not a number. userAction shows those in a message box and the
        /// success in the status bar; otherwise a refusal goes to the status bar.
        /// </summary>
        public bool saveProjectSettings(bool userAction)
        {
            string refusal = null;
            bool directoryMode = contentTabs.SelectedTab == contentTabsDirectory;

            projects project = db.projects.Where(p => p.ProjectID == selectedProject).FirstOrDefault();
            if (project == null)
                refusal = Constants.messageList[Constants.TEXT_NOPROJECTSELECTED];
            else if (directoryMode && contentDirectoryPath.Text.Trim() == String.Empty)
                refusal = "Please choose the directory that contains articles in \"Content Settings\" (Directory Mode).";
            else if (emailPopPort.Text.Trim() != String.Empty && !Regex.IsMatch(emailPopPort.Text.Trim(), @"^\d+$"))
                refusal = "Incoming Pop Port in \"E-mail Settings\" must be a number.";

            if (refusal != null)
            {
                if (userAction)
                    MessageBoxEx.Show(this, refusal, "Project Settings Not Saved", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                    postToStatusbar(refusal, 4000, 1);
                return false;
            }

            try
            {
                project.AccountUsername = accountUsername.Text.Trim();
                project.AccountPassword = accountPassword.Text.Trim();
                project.AccountRealName = accountRealName.Text.Trim();

                project.EmailAddress = emailAddress.Text.Trim();
                project.EmailPOPServer = emailPopServer.Text.Trim();
                project.EmailPOPPort = emailPopPort.Text.Trim();
                project.EmailUsername = emailUsername.Text.Trim();
                project.EmailPassword = emailPassword.Text.Trim();
                project.EmailRequireSSL = (byte)(emailUseSSL.Checked ? 1 : 0);
                project.EmailDeleteFromServer = (byte)(emailDeleteMessages.Checked ? 1 : 0);

                project.ContentTitle = projectContentTitle.Text;
                project.Content = projectContent.Text;
                project.ContentDirectory = directoryMode ? contentDirectoryPath.Text.Trim() : String.Empty;
                project.ContentDirectoryTitleMode = (byte)(contentDirectoryTitleFirstline.Checked ? 1 : 0);
                project.ContentDirectoryAlphabetically = (byte)(contentDirectoryGrabAlphabetically.Checked ? 1 : 0);

                db.SaveChanges();
                projectSettingsChanged = false;
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                MessageBoxEx.Show(this, "Couldn't save the project settings to the database.",
                    "Project Settings Not Saved", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (userAction)
                postToStatusbar("Project settings saved.", 4000, 1);
            return true;
        }

        private void projectSettings_Changed(object sender, EventArgs e)
        {
            if (!loadingProjectSettings)
                projectSettingsChanged = true;
        }

        private void accountUsername_TextChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void accountPassword_TextChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void accountRealName_TextChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void projectContent_TextChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void projectContentTitle_TextChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void contentDirectoryPath_TextChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void contentDirectoryGrabAlphabetically_CheckValueChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void contentDirectoryTitleFirstline_CheckValueChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }
        private void contentDirectoryTitleFilename_CheckValueChanged(object sender, EventArgs e) { projectSettings_Changed(sender, e); }

        /// <summary>Text Mode or Directory Mode: the mode saved is the tab shown.</summary>
        private void contentTabs_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            projectSettings_Changed(sender, e);
        }

        // The account fields are highlighted while they have the focus.
        private void accountUsername_Enter(object sender, EventArgs e) { highlightField(sender, true); }
        private void accountUsername_Leave(object sender, EventArgs e) { highlightField(sender, false); }
        private void accountPassword_Enter(object sender, EventArgs e) { highlightField(sender, true); }
        private void accountPassword_Leave(object sender, EventArgs e) { highlightField(sender, false); }
        private void accountRealName_Enter(object sender, EventArgs e) { highlightField(sender, true); }
        private void accountRealName_Leave(object sender, EventArgs e) { highlightField(sender, false); }

        private void highlightField(object sender, bool focused)
        {
            Control field = (Control)sender;
            field.BackColor = focused ? System.Drawing.Color.LightYellow : System.Drawing.SystemColors.Window;
            if (field.Parent != null)
                field.Parent.BackColor = field.BackColor;
        }

        #endregion

        #region Text field context menu

        private TextBoxBase contextMenuField
        {
            get { return richTextboxcontextMenuStrip.SourceControl as TextBoxBase; }
        }

        private void richTextboxcontextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            TextBoxBase field = contextMenuField;
            if (field == null)
            {
                e.Cancel = true;
                return;
            }
            undoToolStripMenuItem.Enabled = field.CanUndo;
            cutToolStripMenuItem.Enabled = field.SelectionLength > 0 && !field.ReadOnly;
            copyToolStripMenuItem.Enabled = field.SelectionLength > 0;
            pasteToolStripMenuItem.Enabled = !field.ReadOnly && Clipboard.ContainsText();
            selectAllToolStripMenuItem.Enabled = field.TextLength > 0;
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (contextMenuField != null) contextMenuField.Undo();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (contextMenuField != null) contextMenuField.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (contextMenuField != null) contextMenuField.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Plain text only, also into the rich text fields.
            if (contextMenuField != null && Clipboard.ContainsText())
                contextMenuField.SelectedText = Clipboard.GetText();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (contextMenuField != null) contextMenuField.SelectAll();
        }

        #endregion

        #region Account settings

        private static readonly string[] firstNames = { "James", "John", "Robert", "Michael", "David", "Mary", "Linda", "Susan", "Karen", "Laura", "Peter", "Anna" };
        private static readonly string[] lastNames = { "Smith", "Johnson", "Brown", "Miller", "Wilson", "Taylor", "Clark", "Walker", "Young", "Allen", "King", "Wright" };

        /// <summary>Fills the account fields with a made-up name, a username from it and a random password.</summary>
        private void autoGenerateSettings_Click(object sender, EventArgs e)
        {
            string firstName = firstNames[Tools.getRandomNumber(firstNames.Length)];
            string lastName = lastNames[Tools.getRandomNumber(lastNames.Length)];
            const string passwordCharacters = "abcdefghijkmnpqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            StringBuilder password = new StringBuilder();
            for (int i = 0; i < 10; i++)
                password.Append(passwordCharacters[Tools.getRandomNumber(passwordCharacters.Length)]);

            accountUsername.Text = firstName + lastName + Tools.getRandomNumber(10, 99);
            accountPassword.Text = password.ToString();
            accountRealName.Text = firstName + " " + lastName;
        }

        /// <summary>
        /// The problems wiki registration would have with the account settings: the username
        /// (spinnable) may hold letters, digits and {a|b} choices, the password needs 5 to 150
        /// characters without spaces, and every field is needed.
        /// </summary>
        private List<string> checkAccountSettings()
        {
            List<string> problems = new List<string>();
            string username = accountUsername.Text.Trim();
            string password = accountPassword.Text.Trim();

            if (username == String.Empty)
                problems.Add("The username is empty.");
            else if (!Regex.IsMatch(username, @"^[A-Za-z0-9{}|]+$"))
                problems.Add("The username may only hold letters, digits and {a|b} choices.");
            else if (username.Count(c => c == '{') != username.Count(c => c == '}'))
                problems.Add("The braces of the username's {a|b} choices do not match.");

            if (password == String.Empty)
                problems.Add("The password is empty.");
            else if (password.Length < 5 || password.Contains(" "))
                problems.Add("The password needs at least 5 characters and no spaces.");

            if (accountRealName.Text.Trim() == String.Empty)
                problems.Add("The real name is empty.");

            return problems;
        }

        private void testAccountSettings_Click(object sender, EventArgs e)
        {
            List<string> problems = checkAccountSettings();
            if (problems.Count == 0)
                MessageBoxEx.Show(this, "The account settings can be used for registration.",
                    "Account Settings Test", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBoxEx.Show(this, String.Join(Environment.NewLine, problems),
                    "Account Settings Test", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        #endregion

        #region Content settings

        /// <summary>Puts &lt;a href="url"&gt;anchor&lt;/a&gt; in place of the selected text (or an anchor typed in the dialog).</summary>
        private void addLinkButton_Click(object sender, EventArgs e)
        {
            bool noTextSelected = projectContent.SelectionLength == 0;
            AddLink f = new AddLink(noTextSelected);
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                string anchor = noTextSelected ? f.anchor : projectContent.SelectedText;
                projectContent.SelectedText = "<a href=\"" + f.url + "\">" + anchor + "</a>";
            }
        }

        private void chooseDirectoryButton_Click(object sender, EventArgs e)
        {
            Tools.saveCurrentDirectory();
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "Choose the directory that contains articles";
                if (contentDirectoryPath.Text != String.Empty)
                    dialog.SelectedPath = contentDirectoryPath.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    contentDirectoryPath.Text = dialog.SelectedPath;
            }
            Tools.restoreCurrentDirectory();
        }

        private void importContentFromFile_Click(object sender, EventArgs e)
        {
            Tools.saveCurrentDirectory();
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    importContentFile(dialog.FileName);
            }
            Tools.restoreCurrentDirectory();
        }

        /// <summary>The file's text becomes the content body.</summary>
        public void importContentFile(string fileName)
        {
            try
            {
                projectContent.Text = File.ReadAllText(fileName);
                contentTabs.SelectedTab = contentTabsText;
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                MessageBoxEx.Show(this, "Couldn't read the file " + fileName + ".", "Import Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void saveContentToFile_Click(object sender, EventArgs e)
        {
            Tools.saveCurrentDirectory();
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                dialog.DefaultExt = "txt";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    saveContentFile(dialog.FileName);
            }
            Tools.restoreCurrentDirectory();
        }

        /// <summary>Writes the title as the first line and then the body, as Directory Mode reads articles.</summary>
        public void saveContentFile(string fileName)
        {
            try
            {
                string title = projectContentTitle.Text.Trim();
                File.WriteAllText(fileName, title == String.Empty ? projectContent.Text : title + Environment.NewLine + projectContent.Text);
                postToStatusbar("Content saved to " + fileName + ".", 4000, 1);
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                MessageBoxEx.Show(this, "Couldn't write the file " + fileName + ".", "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Rewrite and spin: the project content goes to the service with the account saved in the
        // Options, and the text it returns takes its place (Tools.rewriteContent).
        private void rewriteSpinrewriter_Click(object sender, EventArgs e)
        {
            string email = Tools.optionValue("spinRewriterEmail");
            string apiKey = Tools.optionValue("spinRewriterAPI");

            Tools.rewriteContent("SpinRewriter", text =>
            {
                object[] result = (object[])Spinning.SpinRewriter.rewrite(email, apiKey, text);
                return result != null && (string)result[0] == "OK" ? (string)result[1] : null;
            });
        }

        private void rewriteSpinnerchief_Click(object sender, EventArgs e)
        {
            string username = Tools.optionValue("spinnerchiefUsername");
            string password = Tools.optionValue("spinnerchiefPassword");

            // The request of the Options window's login test (Options.ServiceLogins.cs), with the content.
            Tools.rewriteContent("Spinnerchief", text =>
            {
                string url = "https://api.spinnerchief.com:9001/apikey="
                           + "YOUR_SPINNERCHIEF_API_KEY&username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password);

                string response = new System.Net.WebClient().UploadString(url, "POST", Convert.ToBase64String(Encoding.UTF8.GetBytes(text)));
                response = Encoding.UTF8.GetString(Convert.FromBase64String(response));

                return response.StartsWith("error=") ? null : response;
            });
        }

        private void rewriteWordAi_Click(object sender, EventArgs e)
        {
            string email = Tools.optionValue("wordAiEmail");
            string password = Tools.optionValue("wordAiPassword");
            int mode = Tools.optionValue("wordAiMode") == "1" ? 1 : 0;
            int quality;
            if (!Int32.TryParse(Tools.optionValue("wordAiUniquenessLevel"), out quality))
                quality = 50;

            Tools.rewriteContent("WordAi", text =>
            {
                object[] result = (object[])Spinning.WordAI.rewrite(email, password, mode, text, quality);
                return result != null && (string)result[0] == "Success" ? (string)result[1] : null;
            });
        }

        private void rewriteTheBestSpinner_Click(object sender, EventArgs e)
        {
            string email = Tools.optionValue("tbsEmail");
            string password = Tools.optionValue("tbsPassword");

            Tools.rewriteContent("The Best Spinner", text =>
            {
                string session = Spinning.TBS.login(email, password);
                return session == null ? null : Spinning.TBS.rewrite(session, text);
            });
        }

        #endregion

        /// <summary>Lists the sites of the wikiBase table.</summary>
        public void refreshWikiBase()
        {
            List<WikiBaseResult> list = db.wikiBase.OrderBy(w => w.URL).Select(w => new WikiBaseResult
            {
                URL = w.URL,
                Platform = w.Platform,
                PageRank = w.PageRank,
                DoFollow = w.DoFollow,
                Captcha = w.Captcha
            }).ToList();
            wikiBaseListView.DataSource = list;
            if (mainTabControl.SelectedTabIndex == 2)
                rightStatusLabel.Text = list.Count + " WikiBase site(s)";
        }
    }
}
