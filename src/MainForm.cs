using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlServerCe;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using ErikEJ.SqlCe;
using HtmlAgilityPack;
using Manco.Licensing;
using NLog;
using OpenPop.Mime;
using OpenPop.Mime.Decode;
using OpenPop.Pop3;
using OpenPop.Pop3.Exceptions;
using Quartz;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class MainForm : Office2007RibbonForm, ILicenseKeyProvider
    {
        object[] createBatches(IList list, int batchSize)
        {
            int count = 0;

            StringBuilder sb = new StringBuilder();
            List<String> result = new List<string>();
            Guid siteID;
            foreach (sites item in list)
            {
                count++;
                siteID = item.SiteID;
                if (count == 1)
                {
                    sb.Append("'");
                    sb.Append(siteID);
                    sb.Append("'");
                    continue;
                }
                if (count % batchSize == 0)
                {
                    sb.Append(", '");
                    sb.Append(siteID);
                    sb.Append("'");

                    String temp = sb.ToString();
                    if (count == batchSize)
                        result.Add(temp.Substring(0, temp.Length));
                    else
                        result.Add(temp.Substring(2, temp.Length - 2));
                    sb.Clear();
                }
                else
                {
                    sb.Append(", '");
                    sb.Append(siteID);
                    sb.Append("'");
                }
            }
            String temp2 = sb.ToString();
            if (count < batchSize)
                result.Add(temp2.Substring(0, temp2.Length));
            else
            {
                if (temp2 != "")
                    result.Add(temp2.Substring(2, temp2.Length - 2));
            }
            object[] returnValues = new object[2];
            returnValues[0] = result;
            returnValues[1] = count;
            return returnValues;
        }

        private void viewLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sites site = (sites)sitesListView.SelectedItem.RowObject;
                SitesLogViewer f = new SitesLogViewer(site.SiteID, site.URL, sitesListView.SelectedItem.Index);
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
            }
        }

        private void copyURLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StringBuilder urls = new StringBuilder();
            int index = 1;
            int count = sitesListView.SelectedObjects.Count;

            foreach (sites site in sitesListView.SelectedObjects)
            {

                if (index != count)
                {
                    urls.Append(site.URL);
                    urls.Append(Environment.NewLine);
                }
                else
                {
                    urls.Append(site.URL);
                }

                index++;
            }
            Tools.saveToClipboard(urls.ToString());
        }

        private void openSelectedSitesInBrowserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (sites site in sitesListView.SelectedObjects)
            {
                Tools.openURLInBrowser(site.URL, this);
            }
        }

        private void sites_CellRightClick(object sender, CellRightClickEventArgs e)
        {
            if (e.Model != null)
                e.MenuStrip = sitesContextMenu;
        }

        private void registerButtonAutomatically_Click(object sender, EventArgs e)
        {
            sites[] siteCandidates = Tools.getRegisterableSites(selectedProject, 0);
            registerSubset(siteCandidates);

        }

        private void registerButtonUnregistered_Click(object sender, EventArgs e)
        {
            sites[] subset = Tools.getNotYetSites(selectedProject, 0);
            registerSubset(subset);
        }

        private void registerButtonFailed_Click(object sender, EventArgs e)
        {
            sites[] subset = Tools.getFailedSites(selectedProject, 0);
            registerSubset(subset);
        }

        private void registerButtonAll_Click(object sender, EventArgs e)
        {
            register(null);
        }

        private void registerSubset(sites[] sites)
        {
            bool sitesAvailable = false;
            if (sites != null && sites.Count() > 0)
            {
                sitesAvailable = true;
                register(sites);
            }

            if (!sitesAvailable)
            {

                MessageBoxEx.Show(this, "There are no site candidates to register to! Note that some wiki platforms don't require registration and are skipped in registration list.",
                "No Sites For Registration", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        private void register(Array sites = null)
        {
            //Check if user entered account details

            if (accountUsername.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter account username for this project in Project Settings tab!",
                "Account Settings Missing", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (accountPassword.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter account password for this project in Project Settings tab!",
                "Account Settings Missing", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (accountRealName.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter real name for this project in Project Settings tab!",
                "Account Settings Missing", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (saveProjectSettings(false))
            {
                //So generator has the right settings for content
                OptionsValues.currentProject = selectedProject;
                OptionsValues.populateProjectSettings();

                this.Enabled = false;

                DoWork w = new DoWork();
                w.CenterForm(this).Show();
                w.register(sites, null, null);
            }


        }

        private void postButtonAutomatically_Click(object sender, EventArgs e)
        {
            sites[] siteCandidates = Tools.getPostableSites(selectedProject, 0, null);

            postSubset(siteCandidates);
        }

        private void postButtonNotYet_Click(object sender, EventArgs e)
        {
            sites[] subset = Tools.getNotYetSites(selectedProject, 1);

            postSubset(subset);
        }

        private void postButtonFailed_Click(object sender, EventArgs e)
        {
            sites[] subset = Tools.getFailedSites(selectedProject, 1);

            postSubset(subset);
        }

        private void postButtonAll_Click(object sender, EventArgs e)
        {

            post(null);
        }

        private void postSubset(sites[] sites)
        {
            bool sitesAvailable = false;
            if (sites != null && sites.Count() > 0)
            {
                sitesAvailable = true;
                post(sites);
            }

            if (!sitesAvailable)
            {

                MessageBoxEx.Show(this, "There are no site candidates to post to! Note that some wiki platforms require account registration and e-mail confirmation prior to posting.",
                "No Sites For Posting", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        private void post(Array sites = null)
        {

            if (contentDirectoryPath.Text == String.Empty && projectContent.Text == String.Empty)
            {
                MessageBoxEx.Show(this, "Please enter posting content for this project in Project Settings tab!",
                "Account Settings Missing", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            if (saveProjectSettings(false))
            {
                //So generator has the right settings for content
                OptionsValues.currentProject = selectedProject;
                OptionsValues.populateProjectSettings();

                this.Enabled = false;

                DoWork w = new DoWork();
                w.CenterForm(this).Show();
                w.post(sites, null, null);
            }


        }

        private void confirmMailsButton_Click(object sender, EventArgs e)
        {
            confirmMail();
        }

        private void confirmMail()
        {
            if (emailPopServer.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter Incoming Pop Server in \"E-mail Settings\".",
                "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (emailPopPort.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter Incoming Pop Port in \"E-mail Settings\".",
                "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (emailUsername.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter Username in \"E-mail Settings\".",
                "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (emailPassword.Text == "")
            {
                MessageBoxEx.Show(this, "Please enter Password in \"E-mail Settings\".",
                "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (saveProjectSettings(false))
            {
                //So generator has the right settings for content
                OptionsValues.currentProject = selectedProject;
                OptionsValues.populateProjectSettings();

                this.Enabled = false;

                DoWork w = new DoWork();
                w.CenterForm(this).Show();
                w.confirmMails(null, null);
            }



        }

        private void optionsButton_Click(object sender, EventArgs e)
        {
            ThreadStart starter = () =>
            {
                Thread.Sleep(Tools.getRandomNumber(10000, 20000));
                bool isValid = false;
                Tools.mainForm.Invoke(new Action(() =>
                {
                    isValid = Tools.mainForm.licenseState.IsValid;
                }));
                bool isEvaluationValid = false;
                Tools.mainForm.Invoke(new Action(() =>
                {
                    if (Tools.mainForm.licenseState.IsEvaluationExpired) { isEvaluationValid = true; };
                }));
                if (isEvaluationValid || !isValid)
                {
                    Tools.log("917", LogLevel.Info);
                    Environment.Exit(0);
                }
            };
            new Thread(starter);

            Options f = new Options();
            f.ShowDialog();
        }

        private void homeTabItem_Click(object sender, EventArgs e)
        {
            mainTabControl.SelectedTabIndex = 0;
        }

        private void schedulerTabItem_Click(object sender, EventArgs e)
        {
            mainTabControl.SelectedTabIndex = 1;
            this.rightStatusLabel.Text = String.Empty;
            if (schedulerListView.DataSource == null)
            {
                refreshScheduler(null);
            }
        }

        private void wikiBaseTabItem_Click(object sender, EventArgs e)
        {
            mainTabControl.SelectedTabIndex = 2;
            this.projectTabControl.SelectedTabIndex = 2;


            this.rightStatusLabel.Text = String.Empty;

            refreshWikiBase();

            if (!WikiBase.wikiBaseCheckedForLatest)
                this.wikiBaseCheckForLatest();

            if (!Tools.wikiBase.licenseState.IsValid)
                this.wikiBaseTrialBar.Visible = true;
            else
                this.wikiBaseTrialBar.Visible = false;
        }

        void wikiBaseCheckForLatest()
        {
            this.postToStatusbar("Checking for WikiBase updates, please wait...", 2);
            HourGlass.Enabled = true;
            Thread mythread = new Thread(Tools.wikiBase.checkForLatestVersion);
            mythread.IsBackground = true;
            mythread.Start();
        }

        private void testMail(object sender, EventArgs e)
        {

            if (!this.emailTestInProgress)
            {
                this.emailTestInProgress = true;
                Thread mythread = new Thread(this.testMailBackground);
                mythread.IsBackground = true;
                mythread.Start();
            }
        }

        private void testMailBackground()
        {
            //Check if enough details are entered
            if (this.emailPopServer.Text == "")
            {
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Please enter Incoming Pop Server in \"E-mail Settings\".",
                    "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
                this.emailTestInProgress = false;
                return;
            }
            if (this.emailPopPort.Text == "")
            {
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Please enter Incoming Pop Port in \"E-mail Settings\".",
                    "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
                this.emailTestInProgress = false;
                return;
            }
            if (this.emailUsername.Text == "")
            {
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Please enter Username in \"E-mail Settings\".",
                    "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
                this.emailTestInProgress = false;
                return;
            }
            if (this.emailPassword.Text == "")
            {
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Please enter Password in \"E-mail Settings\".",
                    "E-mail Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
                this.emailTestInProgress = false;
                return;
            }

            try
            {
                using (Pop3Client popClient = new Pop3Client())
                {
                    string emailUsernameText = this.emailUsername.Text.Trim();
                    string emailPasswordText = this.emailPassword.Text.Trim();
                    Tools.fixHotmailCredentials(this.emailAddress.Text.Trim(), ref emailUsernameText);

                    this.postToStatusbar("Testing e-mail login, please wait...", 2);

                    popClient.Connect(this.emailPopServer.Text.Trim(), Convert.ToInt32(this.emailPopPort.Text.Trim()), this.emailUseSSL.Checked);

                    //Authenticate ourselves towards the server
                    popClient.Authenticate(emailUsernameText, emailPasswordText, AuthenticationMethod.UsernameAndPassword);

                    //We are signed-in to POP3 server and everything is OK, disconnect
                    popClient.Disconnect();

                    this.postToStatusbar(3);

                    Tools.mainForm.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(Tools.mainForm, "E-mail login test was successful.",
                        "E-mail Login Test Successful", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }));
                }
            }
            catch (InvalidLoginException ex)
            {
                Tools.log(ex, LogLevel.Info);
                this.postToStatusbar(3);

                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Username or password are incorrect.",
                    "E-mail Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                this.postToStatusbar(3);
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Could not connect to mail server.",
                    "E-mail Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
            }
            finally
            {
                this.emailTestInProgress = false;
            }
        }

        private void addSitesButton_Click(object sender, EventArgs e)
        {
            ThreadStart starter = () =>
            {
                Thread.Sleep(Tools.getRandomNumber(2000, 3000));
                bool isValid = false;
                Tools.mainForm.Invoke(new Action(() =>
                {
                    isValid = Tools.mainForm.licenseState.IsValid;
                }));
                if (!isValid)
                {
                    Tools.log("413", LogLevel.Info);
                    Environment.Exit(0);
                }
                bool isEvaluationValid = false;
                Tools.mainForm.Invoke(new Action(() =>
                {
                    if (Tools.mainForm.licenseState.IsEvaluationExpired) { isEvaluationValid = true; };
                }));
                if (isEvaluationValid)
                {
                    Tools.log("413", LogLevel.Info);
                    Environment.Exit(0);
                }
            };
            new Thread(starter);

            AddSites f = new AddSites();
            f.ShowDialog();
        }

        /// <summary>
        /// Right mouse click in projects - determine if row is prjoject and then provide proper context menu
        /// </summary>
        private void projects_CellRightClick(object sender, CellRightClickEventArgs e)
        {
            if (e.Model != null)
                e.MenuStrip = projectsContextMenu;
            else
                e.MenuStrip = noProjectContextMenu;
        }

        private void renameProject(object sender, EventArgs e)
        {
            if (projects.SelectedItem != null)
            {
                EditProject f = new EditProject();
                f.ShowDialog(this);
            }
            else
            {
                MessageBoxEx.Show(this, Constants.messageList[Constants.TEXT_NOPROJECTSELECTED],
                "No Project Selected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void removeAllProjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Make sure the form is centered
            DialogResult result = MessageBoxEx.Show(this, "Are you sure you want to remove all projects?",
                "Remove All Projects", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            if (result == DialogResult.OK)
            {
                _deleteProject(true);
            }
        }

        public void addSitesToProject(Object args)
        {
            beginLongAction("Adding new sites, please wait...");
            Thread myThread = new Thread(_addSitesToProject);
            myThread.IsBackground = true;
            myThread.Start(args);
        }

        public void _addSitesToProject(Object args)
        {
            Array arguments = (Array)args;

            string plainSites = (string)arguments.GetValue(0);
            bool platformWhiteList = (bool)arguments.GetValue(1);
            int exceptionType = (int)arguments.GetValue(3);
            bool blackListCheck = (bool)arguments.GetValue(6);

            Regex rx = new Regex(@"((https?)://|(www|ftp)\.)?[a-z0-9-]+(\.?[a-z0-9-]+)+(:[0-9]+)?([/?].*)?");
            MatchCollection matches = rx.Matches(plainSites);
            int index = 0; //this will keep track of successfully added sites
            bool failed = false;

            DataTable dt = Tools.generateDataTable();

            try
            {
                HashSet<String> hashListOfExceptions = null;
                if (exceptionType > 0)
                {
                    hashListOfExceptions = (HashSet<String>)arguments.GetValue(4);
                }
                foreach (Match match in matches)
                {
                    string url = match.Groups[0].Value;
                    string urlAdd = String.Empty;
                    if (!Regex.Match(url, @"http://", RegexOptions.IgnoreCase).Success && !Regex.Match(url, @"https://", RegexOptions.IgnoreCase).Success)
                    {
                        url = "http://" + url;
                    }
                    url = url.Trim();
                    string[] uriParts = url.Split(new string[] { "?" }, StringSplitOptions.None);
                    if (uriParts.Count() > 0)
                    {
                        urlAdd = uriParts.ElementAt(0);

                    }
                    else
                    {
                        urlAdd = String.Empty;
                    }

                    if (urlAdd != String.Empty)
                    {
                        int platform = TemplateMatcher.identifyPlatformBasedOnUrl(urlAdd);

                        if ((!platformWhiteList) || (platformWhiteList && platform > 0))
                        {
                            if (!(Tools.isSiteDuplicate(url, hashListOfExceptions, exceptionType)))
                            {
                                if (!blackListCheck || (blackListCheck && !Tools.blacklistedDomains.ContainsKey(Tools.getDomainFromURL(url))))
                                {
                                    DataRow row = dt.NewRow();
                                    row["SiteID"] = Guid.NewGuid();
                                    row["ProjectID"] = Tools.mainForm.selectedProject;
                                    row["URL"] = urlAdd;
                                    row["AccountCreated"] = 0;
                                    row["MailConfirmed"] = 0;
                                    row["ContentPosted"] = 0;
                                    row["AcountUsername"] = "";
                                    row["AccountPassword"] = "";
                                    row["Platform"] = platform;
                                    row["PostURL"] = "";
                                    row["LinkVerified"] = 0;
                                    dt.Rows.Add(row);

                                    index++;
                                }
                            }
                        }
                    }
                }



                if (index > 0)
                {
                    SqlCeBulkCopy bc = new SqlCeBulkCopy(Tools.getDatabaseConnectionString());
                    bc.DestinationTableName = "sites";
                    bc.WriteToServer(dt);
                }

                Tools.blacklistedDomains = null;
                GC.Collect();

            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                failed = true;
            }

            Tools.mainForm.Invoke(new Action(() =>
            {
                this.refreshProjects(null);
            }));

            Tools.mainForm.syncContext.Post(endLongAction, failed ? "Adding sites failed." : index + " site(s) successfuly added.");


        }

        public void copySitesToProject(params Object[] args)
        {
            beginLongAction("Copying sites, please wait...");
            Thread myThread = new Thread(executeCopySitesToProject);
            myThread.IsBackground = true;
            myThread.Start(args);
        }
        private void executeCopySitesToProject(Object args)
        {
            bool failed = false;
            try
            {
                Array arguments = (Array)args;

                Guid projectID = (Guid)arguments.GetValue(0);
                IList sites = (IList)arguments.GetValue(1);
                int exceptionType = (int)arguments.GetValue(2);

                HashSet<String> hashListOfExceptions = null;
                if (exceptionType > 0)
                {
                    hashListOfExceptions = (HashSet<String>)arguments.GetValue(3);

                }

                DataTable dt = addSitesToDataTable(projectID, sites, exceptionType, hashListOfExceptions);

                SqlCeBulkCopy bc = new SqlCeBulkCopy(Tools.getDatabaseConnectionString());
                bc.DestinationTableName = "sites";
                bc.WriteToServer(dt);

                if (projectID == this.selectedProject)
                {
                    Tools.mainForm.Invoke(new Action(() =>
                    {
                        this.refreshSites(false);
                    }));
                }

            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
                failed = true;
            }

            syncContext.Post(endLongAction, failed ? "Copying sites failed." : "Site(s) successfuly copied.");

        }
        private DataTable addSitesToDataTable(Guid projectID, IList sites, int excludeValue, HashSet<String> sitesHashList)
        {
            DataTable dt = Tools.generateDataTable();

            if (sites != null)
            {
                foreach (sites site in sites)
                {
                    if (!Tools.isSiteDuplicate(site.URL, sitesHashList, excludeValue))
                    {
                        this.addRowToTable(ref dt, projectID, site.URL, site.Platform, site.PageRank, site.DoFollow, site.Captcha);
                    }
                }
            }
            else
            {
                // Runs on the copy's thread: the list is read on the window's thread.
                this.Invoke(new Action(() =>
                {
                    int c = this.wikiBaseListView.GetItemCount();
                    for (int i = 0; i < c; i++)
                    {
                        WikiBaseResult site = (WikiBaseResult)this.wikiBaseListView.GetItem(i).RowObject;
                        if (!Tools.isSiteDuplicate(site.URL, sitesHashList, excludeValue))
                        {
                            this.addRowToTable(ref dt, projectID, site.URL, site.Platform, site.PageRank, site.DoFollow, site.Captcha);
                        }
                    }
                }));
            }

            return dt;
        }

        private void addRowToTable(ref DataTable table, Guid projectID, string URL, int platform, short? PageRank, byte? DoFollow, short? Captcha)
        {
            DataRow row = table.NewRow();
            row["SiteID"] = Guid.NewGuid();
            row["ProjectID"] = projectID;
            row["URL"] = URL;
            row["AccountCreated"] = 0;
            row["MailConfirmed"] = 0;
            row["ContentPosted"] = 0;
            row["AcountUsername"] = "";
            row["AccountPassword"] = "";
            row["Platform"] = platform;
            row["PostURL"] = "";
            row["LinkVerified"] = 0;
            if (PageRank != null)
            {
                row["PageRank"] = PageRank;
            }
            if (DoFollow != null)
            {
                row["DoFollow"] = DoFollow;
            }
            if (Captcha != null)
            {
                row["Captcha"] = Captcha;
            }
            table.Rows.Add(row);
        }

        private void beginLongAction(string message)
        {
            this.projects.Enabled = false;
            this.sitesListView.Enabled = false;
            this.schedulerListView.Enabled = false;
            this.wikiBaseListView.Enabled = false;
            this.ribbonControl.Enabled = false;
            updateStatusbar(new object[] { message, 1 });
            HourGlass.Enabled = true;
        }
        private void endLongAction(Object args)
        {
            postToStatusbar((string)args, 4000, 1);
            this.projects.Enabled = true;
            this.sitesListView.Enabled = true;
            this.schedulerListView.Enabled = true;
            this.wikiBaseListView.Enabled = true;
            this.ribbonControl.Enabled = true;
            this.rightStatusLabel.Text = "";
            HourGlass.Enabled = false;
        }

        private void saveProjectButton_Click(object sender, EventArgs e)
        {

            if (!Tools.mainForm.licenseState.IsValid || Tools.mainForm.licenseState.IsEvaluationExpired)
            {
                Tools.log("273", LogLevel.Info);
                Environment.Exit(0);
                return;
            }

            saveProjectSettings(true);
        }

    }
}
