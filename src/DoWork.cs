/*
 * The progress window of the three jobs on the sites of the current project
 * (OptionsValues.currentProject, whose settings populateProjectSettings has loaded):
 * - register: creates accounts on the sites through their platform class (sites.Platform, the
 *   numbers of TemplateMatcher); platforms that need no account are skipped;
 * - post: posts the project's content to the sites (logging in first where the platform needs
 *   it); the platform classes ping and verify the links themselves when the options ask for it;
 * - confirmMails: reads the project's mailbox over POP3, opens the confirmation link that a mail
 *   holds for a registered site and marks the site's e-mail confirmed.
 * Each job runs on its own thread; the sites are worked on a SmartThreadPool with as many threads
 * as the option "threads" says. The window shows the progress and one result line per site; when
 * the job ends it gives the main window back (enabled, its lists refreshed).
 *
 * The same methods serve the scheduled jobs: the window then need not be shown, numberOfSites
 * limits the job and finished tells the job that it ended (see register).
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Amib.Threading;
using OpenPop.Pop3;
using OpenPop.Pop3.Exceptions;
using WikiRobot.Helpers;
using WikiRobot.Platforms;

namespace WikiRobot
{
    public partial class DoWork : Form
    {
        /// <summary>A site's result: done, failed, or nothing to do for this platform.</summary>
        private const int RESULT_FAILED = 0;
        private const int RESULT_DONE = 1;
        private const int RESULT_SKIPPED = -1;

        private readonly object counterLock = new object();
        private volatile bool running;
        private string jobName;
        private int total;
        private int processed;
        private int succeeded;
        private int failed;

        public DoWork()
        {
            InitializeComponent();
        }

        public DoWork CenterForm(Form owner)
        {
            StartPosition = FormStartPosition.CenterParent;
            Owner = owner;
            return this;
        }

        /// <summary>
        /// Registers on sites (null: every site of the current project), at most numberOfSites of
        /// them when it is given and not negative (null or -1: all). finished, when given, is
        /// called once at the end on the job's thread with the numbers of sites done and failed.
        /// Returns at once; the work runs on its own thread.
        /// </summary>
        public void register(Array sites, int? numberOfSites, Action<int, int> finished)
        {
            start("Registration", sites, numberOfSites, finished, registerOnSite);
        }

        /// <summary>
        /// Posts the project's content to sites (null: every site of the current project), at most
        /// numberOfSites of them when it is given and not negative (null or -1: all); finished as
        /// for register.
        /// </summary>
        public void post(Array sites, int? numberOfSites, Action<int, int> finished)
        {
            // The project's links, which the platforms' link verification looks for.
            OptionsValues.populateProjectLinks(!String.IsNullOrEmpty((string)OptionsValues.getProjectOption("projectContentDirectory")));
            start("Posting", sites, numberOfSites, finished, postToSite);
        }

        /// <summary>
        /// Confirms the e-mail of the registered sites of the current project whose confirmation
        /// mail is in the project's mailbox, at most numberOfSites of them when it is given and not
        /// negative (null or -1: all); finished as for register.
        /// </summary>
        public void confirmMails(int? numberOfSites, Action<int, int> finished)
        {
            begin("E-mail Confirmation");
            var thread = new Thread(() =>
            {
                try
                {
                    List<sites> candidates = loadSites(null).Where(s => s.AccountCreated == 1 && s.MailConfirmed != 1).ToList();
                    runMailConfirmation(candidates, numberOfSites);
                }
                catch (Exception ex)
                {
                    Tools.log(ex, NLog.LogLevel.Info);
                    setStatus("E-mail confirmation stopped: " + ex.Message);
                }
                end(finished);
            });
            thread.IsBackground = true;
            thread.Start();
        }

        private void start(string jobName, Array sites, int? numberOfSites, Action<int, int> finished, Func<sites, int> work)
        {
            begin(jobName);
            var thread = new Thread(() =>
            {
                try
                {
                    List<sites> list = loadSites(sites);
                    if (numberOfSites.HasValue && numberOfSites.Value >= 0)
                    {
                        list = list.Take(numberOfSites.Value).ToList();
                    }
                    runOnSites(list, work);
                }
                catch (Exception ex)
                {
                    Tools.log(ex, NLog.LogLevel.Info);
                    setStatus(jobName + " stopped: " + ex.Message);
                }
                end(finished);
            });
            thread.IsBackground = true;
            thread.Start();
        }

        private void begin(string jobName)
        {
            running = true;
            this.jobName = jobName;
            total = processed = succeeded = failed = 0;
            Text = jobName;
            titleLabel.Text = jobName;
        }

        /// <summary>
        /// Fresh copies of the sites to work on, not tracked by any context (the workers change
        /// them): the given ones, in their order, or every site of the current project.
        /// </summary>
        private static List<sites> loadSites(Array given)
        {
            Guid project = OptionsValues.currentProject;
            using (var db = new DatabaseEntities())
            {
                db.sites.MergeOption = MergeOption.NoTracking;
                if (given == null)
                {
                    return db.sites.Where(s => s.ProjectID == project).ToList().OrderBy(s => s.URL).ToList();
                }
                List<Guid> ids = given.Cast<sites>().Select(s => s.SiteID).ToList();
                Dictionary<Guid, sites> rows = db.sites.Where(s => ids.Contains(s.SiteID)).ToDictionary(s => s.SiteID);
                return ids.Where(rows.ContainsKey).Select(id => rows[id]).ToList();
            }
        }

        private void runOnSites(List<sites> list, Func<sites, int> work)
        {
            total = list.Count;
            setStatus("Working on " + total + " site(s), please wait...");
            var pool = new SmartThreadPool();
            pool.MaxThreads = threads();
            foreach (sites site in list)
            {
                pool.QueueWorkItem(state =>
                {
                    sites s = (sites)state;
                    int result = RESULT_FAILED;
                    try
                    {
                        result = work(s);
                    }
                    catch (Exception ex)
                    {
                        Tools.log(ex, NLog.LogLevel.Info);
                    }
                    report(s.URL, result, resultText(result));
                    return null;
                }, site);
            }
            pool.WaitForIdle();
            pool.Shutdown();
        }

        /// <summary>
        /// The option "threads": how many sites are worked on at once (10 when it is not set).
        /// </summary>
        private static int threads()
        {
            int threads;
            try
            {
                threads = Convert.ToInt32(OptionsValues.getOption("threads"));
            }
            catch (Exception)
            {
                threads = 10;
            }
            return Math.Max(1, threads);
        }

        private string resultText(int result)
        {
            bool registration = jobName == "Registration";
            if (result == RESULT_DONE)
            {
                return registration ? "Account created" : "Content posted";
            }
            if (result == RESULT_SKIPPED)
            {
                return "No registration needed";
            }
            return registration ? "Registration failed" : "Posting failed";
        }

        /// <summary>
        /// Registration on one site: WikkaWiki registers; MacOS needs no account. A failure sets
        /// AccountCreated to 2 (failed).
        /// </summary>
        private int registerOnSite(sites site)
        {
            int result = RESULT_FAILED;
            switch (site.Platform)
            {
                case TemplateMatcher.PLATFORM_WIKKAWIKI:
                    result = new WikkaWiki(new FormPOST(1), site).register(site.URL, null);
                    break;
                case TemplateMatcher.PLATFORM_MACOS:
                    return RESULT_SKIPPED;
                default:
                    Tools.addLog(site.SiteID, Constants.TEXT_PLATFORMUNKNOWN);
                    break;
            }
            if (result != RESULT_DONE)
            {
                Tools.updateSite(site.SiteID, s => s.AccountCreated = 2);
            }
            return result;
        }

        /// <summary>
        /// Posting on one site: WikkaWiki logs in with the site's account, then posts; MacOS posts.
        /// A failure sets ContentPosted to 2 (failed).
        /// </summary>
        private int postToSite(sites site)
        {
            int result = RESULT_FAILED;
            FormPOST fp = new FormPOST(3);
            switch (site.Platform)
            {
                case TemplateMatcher.PLATFORM_WIKKAWIKI:
                    WikkaWiki wikka = new WikkaWiki(fp, site);
                    if (wikka.login() == 1)
                    {
                        result = wikka.postContent();
                    }
                    break;
                case TemplateMatcher.PLATFORM_MACOS:
                    result = new MacOS(fp, site).postContent();
                    break;
                default:
                    Tools.addLog(site.SiteID, Constants.TEXT_PLATFORMUNKNOWN);
                    break;
            }
            if (result != RESULT_DONE)
            {
                Tools.updateSite(site.SiteID, s => s.ContentPosted = 2);
            }
            return result;
        }

        /// <summary>
        /// Reads the mailbox with the project's POP3 settings; for each candidate site the first
        /// mail with a link on the site (its host and the path of its wiki) is its confirmation
        /// mail. The links are opened on the pool; a site whose link opens gets MailConfirmed 1, one
        /// whose link fails 2; sites without a mail stay as they are. The mails of confirmed sites
        /// are deleted when the project says so (emailDeleteMessages).
        /// </summary>
        private void runMailConfirmation(List<sites> candidates, int? numberOfSites)
        {
            string server = ((string)OptionsValues.getProjectOption("emailPopServer")).Trim();
            int port = Convert.ToInt32(((string)OptionsValues.getProjectOption("emailPopPort")).Trim());
            bool useSSL = Convert.ToBoolean(OptionsValues.getProjectOption("emailUseSSL"));
            bool deleteMessages = Convert.ToBoolean(OptionsValues.getProjectOption("emailDeleteMessages"));
            string username = ((string)OptionsValues.getProjectOption("emailUsername")).Trim();
            string password = ((string)OptionsValues.getProjectOption("emailPassword")).Trim();
            Tools.fixHotmailCredentials(((string)OptionsValues.getProjectOption("emailAddress")).Trim(), ref username);

            if (candidates.Count == 0)
            {
                setStatus("There are no registered sites waiting for e-mail confirmation.");
                return;
            }

            setStatus("Reading the mailbox, please wait...");
            using (Pop3Client popClient = new Pop3Client())
            {
                try
                {
                    popClient.Connect(server, port, useSSL);
                }
                catch (Exception ex)
                {
                    Tools.log(ex, NLog.LogLevel.Info);
                    setStatus("Could not connect to the POP3 server " + server + ":" + port + ".");
                    return;
                }
                try
                {
                    popClient.Authenticate(username, password, AuthenticationMethod.UsernameAndPassword);
                }
                catch (InvalidLoginException ex)
                {
                    Tools.log(ex, NLog.LogLevel.Info);
                    setStatus("Username or password are incorrect.");
                    return;
                }

                // site -> (message number, confirmation link)
                var found = new List<KeyValuePair<sites, KeyValuePair<int, string>>>();
                int count = popClient.GetMessageCount();
                for (int i = 1; i <= count && found.Count < candidates.Count; i++)
                {
                    OpenPop.Mime.Message message = popClient.GetMessage(i);
                    List<string> links = messageLinks(message);
                    foreach (sites site in candidates.Where(c => !found.Any(f => f.Key == c)))
                    {
                        string link = links.FirstOrDefault(l => linkBelongsToSite(l, site));
                        if (link != null)
                        {
                            found.Add(new KeyValuePair<sites, KeyValuePair<int, string>>(site, new KeyValuePair<int, string>(i, link)));
                            break;
                        }
                    }
                }
                if (numberOfSites.HasValue && numberOfSites.Value >= 0)
                {
                    found = found.Take(numberOfSites.Value).ToList();
                }

                total = found.Count;
                setStatus("Confirming " + total + " site(s), please wait...");
                var confirmed = new List<int>();
                var pool = new SmartThreadPool();
                pool.MaxThreads = threads();
                foreach (var item in found)
                {
                    pool.QueueWorkItem(state =>
                    {
                        var entry = (KeyValuePair<sites, KeyValuePair<int, string>>)state;
                        int result = RESULT_FAILED;
                        try
                        {
                            result = confirmSite(entry.Key, entry.Value.Value);
                        }
                        catch (Exception ex)
                        {
                            Tools.log(ex, NLog.LogLevel.Info);
                        }
                        if (result == RESULT_DONE)
                        {
                            lock (confirmed) confirmed.Add(entry.Value.Key);
                        }
                        report(entry.Key.URL, result, result == RESULT_DONE ? "E-mail confirmed" : "E-mail confirmation failed");
                        return null;
                    }, item);
                }
                pool.WaitForIdle();
                pool.Shutdown();

                foreach (sites site in candidates.Where(c => !found.Any(f => f.Key == c)))
                {
                    report(site.URL, RESULT_SKIPPED, "No confirmation e-mail yet");
                }

                if (deleteMessages)
                {
                    foreach (int messageNumber in confirmed.Distinct())
                    {
                        popClient.DeleteMessage(messageNumber);
                    }
                }
                popClient.Disconnect();
            }
        }

        /// <summary>
        /// Opens the confirmation link of a site and marks its e-mail confirmed.
        /// </summary>
        private static int confirmSite(sites site, string link)
        {
            string response = new FormPOST(2).sendRequest(link, site, "GET");
            if (response == null)
            {
                Tools.addLog(site.SiteID, Constants.TEXT_MAILCONFIRMATIONFAILED);
                Tools.updateSite(site.SiteID, s => s.MailConfirmed = 2);
                return RESULT_FAILED;
            }
            Guid id = Tools.addLog(site.SiteID, Constants.TEXT_MAILCONFIRMED);
            Tools.addResponse(response, id);
            site.MailConfirmed = 1;
            Tools.updateSite(site.SiteID, s => s.MailConfirmed = 1);
            return RESULT_DONE;
        }

        /// <summary>
        /// The http(s) links of a mail (its HTML and its plain text), those that look like
        /// confirmation links (confirm, activate, verify, key, token...) first.
        /// </summary>
        private static List<string> messageLinks(OpenPop.Mime.Message message)
        {
            string text = String.Empty;
            OpenPop.Mime.MessagePart html = message.FindFirstHtmlVersion();
            OpenPop.Mime.MessagePart plain = message.FindFirstPlainTextVersion();
            if (html != null)
            {
                text += html.GetBodyAsText() + "\n";
            }
            if (plain != null)
            {
                text += plain.GetBodyAsText();
            }
            return Regex.Matches(text, @"https?://[^\s""'<>]+", RegexOptions.IgnoreCase).Cast<Match>()
                .Select(m => System.Web.HttpUtility.HtmlDecode(m.Value).TrimEnd('.', ',', ')', ';'))
                .Distinct()
                .OrderBy(l => Regex.IsMatch(l, "confirm|activat|verif|validat|key=|token|code=", RegexOptions.IgnoreCase) ? 0 : 1)
                .ToList();
        }

        /// <summary>
        /// Whether a link is on a site: the same host (with or without www.) and port, and a path
        /// within the site's wiki (http://host/wiki1/... belongs to http://host/wiki1/HomePage, not
        /// to http://host/wiki2/).
        /// </summary>
        private static bool linkBelongsToSite(string link, sites site)
        {
            Uri linkUri, siteUri;
            if (!Uri.TryCreate(link, UriKind.Absolute, out linkUri)
                || !Uri.TryCreate(PlatformCommons.getPlatformRootURL(site.URL, "") + "/", UriKind.Absolute, out siteUri))
            {
                return false;
            }
            return Tools.getDomainFromURL(link) == Tools.getDomainFromURL(siteUri.AbsoluteUri)
                && linkUri.Port == siteUri.Port
                && (linkUri.AbsolutePath + "/").StartsWith(siteUri.AbsolutePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Counts a site's result and shows it (progress, counters and its line in the list).
        /// </summary>
        private void report(string url, int result, string text)
        {
            int done, ok, bad;
            lock (counterLock)
            {
                processed++;
                if (result == RESULT_DONE) succeeded++;
                if (result == RESULT_FAILED) failed++;
                done = processed;
                ok = succeeded;
                bad = failed;
            }
            int all = Math.Max(total, done);
            onWindow(() =>
            {
                progressBar.Maximum = all;
                progressBar.Value = Math.Min(done, all);
                statusLabel.Text = "Processed " + done + " of " + all + " site(s): " + ok + " done, " + bad + " failed.";
                resultsList.Items.Add(new ListViewItem(new[] { url, text }));
            });
        }

        private void setStatus(string text)
        {
            onWindow(() => statusLabel.Text = text);
        }

        /// <summary>
        /// The end of a job: the window says so and may be closed, the main window is enabled
        /// again with its lists refreshed, and finished is called.
        /// </summary>
        private void end(Action<int, int> finished)
        {
            running = false;
            int ok = succeeded, bad = failed, done = processed;
            onWindow(() =>
            {
                if (done > 0)
                {
                    statusLabel.Text = "Finished: " + ok + " site(s) done, " + bad + " failed, of " + done + ".";
                }
                progressBar.Maximum = Math.Max(1, done);
                progressBar.Value = progressBar.Maximum;
                closeButton.Enabled = true;
            });

            MainForm mainForm = Tools.mainForm;
            if (mainForm != null && mainForm.IsHandleCreated && !mainForm.IsDisposed)
            {
                try
                {
                    mainForm.BeginInvoke(new Action(() =>
                    {
                        mainForm.Enabled = true;
                        mainForm.refreshSites(false);
                    }));
                }
                catch (InvalidOperationException ex)
                {
                    Tools.log(ex, NLog.LogLevel.Debug);
                }
            }

            if (finished != null)
            {
                finished(ok, bad);
            }
        }

        /// <summary>
        /// Runs a change of the window's controls on its thread, when the window is there (a
        /// scheduled job may run without showing it).
        /// </summary>
        private void onWindow(Action change)
        {
            if (!IsHandleCreated || IsDisposed)
            {
                return;
            }
            try
            {
                BeginInvoke(change);
            }
            catch (InvalidOperationException ex)
            {
                Tools.log(ex, NLog.LogLevel.Debug);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DoWork_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window stays until the job has ended.
            if (running && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
        }
    }
}
