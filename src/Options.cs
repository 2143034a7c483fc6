/*
 * The Options window itself. It opens with every control filled from the rows of the options
 * table (Options_Load); Save writes them back under the names the program reads them by
 * (buttonOK_Click) and reloads OptionsValues. The Logging and Content tabs fill their controls on
 * their first visit and are saved only once filled. Also here: the tab handlers the designer wires,
 * the proxy list (import from a file, removal, private marks, the buttons that need a selection),
 * the proxy use switches, and the SpinRewriter and Spinnerchief login tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using NLog;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class Options : Form
    {
        private MainForm mainForm;
        private SynchronizationContext syncContext;
        private bool loggingSettingsLoaded;
        private bool contentSettingsLoaded;
        /// <summary>
        /// The "Use proxies for" boxes by action code (the index of Tools.proxyUseCases), as their
        /// toggle methods last received them.
        /// </summary>
        private readonly bool[] proxiesUse = new bool[Tools.proxyUseCases.Length];

        public Options()
        {
            InitializeComponent();
            // The tabs fill what the Save/Close panel leaves: the filling control docks last.
            optionsTabControl.BringToFront();

            Tools.options = this;
            mainForm = Tools.mainForm;
            // Taken on the UI thread: the proxy test posts each result back through it.
            syncContext = SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();

            proxyStatus.AspectToStringConverter = delegate(object value)
            {
                byte status = value == null ? (byte) 0 : Convert.ToByte(value);
                return status == 1 ? "Working" : status == 2 ? "Not working" : "Not tested";
            };
            proxyResponse.AspectToStringConverter = delegate(object value)
            {
                return value == null || Convert.ToInt64(value) < 0 ? String.Empty : Convert.ToString(value);
            };
            proxyPrivate.AspectToStringConverter = delegate(object value)
            {
                return value != null && Convert.ToByte(value) == 1 ? "Yes" : "No";
            };
        }

        /// <summary>
        /// The text boxes saved under their own names. The Content tab's are loaded with that tab.
        /// </summary>
        private Control[] textOptions()
        {
            return new Control[]
            {
                captchaSniperHost, captchaSniperPort, deathByCaptchaUsername, deathByCaptchaPassword,
                decaptcherUsername, decaptcherPassword, antigateAPIKey, bypassCaptchaAPIKey,
                imageTyperzUsername, imageTyperzPassword, twoCaptchaAPIKey,
                spinRewriterEmail, spinRewriterAPI, spinnerchiefUsername, spinnerchiefPassword,
                wordAiEmail, wordAiPassword, tbsEmail, tbsPassword,
                indexificationAPIKey, linkliciousAPIKey, linkPipelineAPIKey, backlinksIndexerAPIKey,
                pingServices
            };
        }

        private Dictionary<string, string> readOptions()
        {
            lock (_padlock)
            {
                return mainForm.db.options.ToList().ToDictionary(o => o.OptionName, o => o.OptionValue ?? String.Empty);
            }
        }

        private string readOption(string name)
        {
            string value;
            return readOptions().TryGetValue(name, out value) ? value : String.Empty;
        }

        private static bool isOn(Dictionary<string, string> values, string name)
        {
            string value;
            return values.TryGetValue(name, out value) && value == "1";
        }

        private static int toInt(Dictionary<string, string> values, string name, int missing)
        {
            string text;
            int value;
            return values.TryGetValue(name, out text) && Int32.TryParse(text, out value) ? value : missing;
        }

        private void Options_Load(object sender, EventArgs e)
        {
            Dictionary<string, string> values = readOptions();
            string value;

            // General
            httpTimeout.Value = toInt(values, "HTTPTimeout", 30);
            maxDownloadSize.Value = toInt(values, "maxDownloadSize", 2048);
            threads.Value = toInt(values, "threads", 10);
            linkVerificationAuto.Value = isOn(values, "linkVerificationAuto");
            showQuickTips.Value = isOn(values, "showQuickTips");

            // Proxies: the group box follows the master switch even when loading leaves it unchanged.
            proxyUsage.Value = isOn(values, "proxyUsage");
            toggleProxyUsage();
            proxiesUseRegistration.Checked = isOn(values, Tools.proxyUseCases[1]);
            proxiesUseEmailConfirmation.Checked = isOn(values, Tools.proxyUseCases[2]);
            proxiesUsePosting.Checked = isOn(values, Tools.proxyUseCases[3]);
            proxiesUseLinkVerification.Checked = isOn(values, Tools.proxyUseCases[4]);
            proxiesUsePRChecking.Checked = isOn(values, Tools.proxyUseCases[5]);
            proxiesUseDeadSitesRemoval.Checked = isOn(values, Tools.proxyUseCases[6]);
            proxiesUsePlatformIdentification.Checked = isOn(values, Tools.proxyUseCases[7]);
            proxiesUseScraping.Checked = isOn(values, Tools.proxyUseCases[8]);
            proxiesUseOtherActions.Checked = isOn(values, Tools.proxyUseCases[9]);
            refreshProxies();
            toggleProxyButtons(false);

            // Captcha, Spinning, Indexing and the ping services
            foreach (Control control in textOptions())
            {
                control.Text = values.TryGetValue(control.Name, out value) ? value : String.Empty;
            }

            // Platforms
            macOSuseRandomGroup.Value = isOn(values, "macOSuseRandomGroup");

            // Spinning: WordAi's plan (0 Standard, 1 Turing) and uniqueness level
            wordAiTuringAPI.Checked = values.TryGetValue("wordAiMode", out value) && value == "1";
            wordAiRegularAPI.Checked = !wordAiTuringAPI.Checked;
            wordAiUniquenessLevel.Value = toInt(values, "wordAiUniquenessLevel", 50);
            wordAiUniquenessLevel_ValueChanged(wordAiUniquenessLevel, EventArgs.Empty);

            // Pinging: the switch is read as pingEnabled
            pingSwitch.Value = isOn(values, "pingEnabled");
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            lock (_padlock)
            {
                DatabaseTools.setOption("HTTPTimeout", httpTimeout.Value.ToString());
                DatabaseTools.setOption("maxDownloadSize", maxDownloadSize.Value.ToString());
                DatabaseTools.setOption("threads", threads.Value.ToString());
                DatabaseTools.setOption("linkVerificationAuto", linkVerificationAuto.Value ? "1" : "0");
                DatabaseTools.setOption("showQuickTips", showQuickTips.Value ? "1" : "0");

                DatabaseTools.setOption("proxyUsage", proxyUsage.Value ? "1" : "0");
                for (int action = 1; action < Tools.proxyUseCases.Length; action++)
                {
                    DatabaseTools.setOption(Tools.proxyUseCases[action], proxiesUse[action] ? "1" : "0");
                }

                foreach (Control control in textOptions())
                {
                    DatabaseTools.setOption(control.Name, control.Text);
                }

                DatabaseTools.setOption("macOSuseRandomGroup", macOSuseRandomGroup.Value ? "1" : "0");
                DatabaseTools.setOption("wordAiMode", wordAiTuringAPI.Checked ? "1" : "0");
                DatabaseTools.setOption("wordAiUniquenessLevel", wordAiUniquenessLevel.Value.ToString());
                DatabaseTools.setOption("pingEnabled", pingSwitch.Value ? "1" : "0");

                if (contentSettingsLoaded)
                {
                    DatabaseTools.setOption("bigContentSearchUsername", bigContentSearchUsername.Text);
                    DatabaseTools.setOption("bigContentSearchAPIKey", bigContentSearchAPIKey.Text);
                }

                if (loggingSettingsLoaded)
                {
                    DatabaseTools.setOption("logLevel", logLevel.Text);
                }

                mainForm.db.SaveChanges();
            }

            reloadOptionsValues();

            if (loggingSettingsLoaded)
            {
                Tools.setLogLevel(logLevel.Text);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reloads OptionsValues from the database. That empties the project settings too, so the
        /// selected project's are read again.
        /// </summary>
        private static void reloadOptionsValues()
        {
            OptionsValues.populateOptionsValues();

            if (OptionsValues.currentProject != Guid.Empty)
            {
                try
                {
                    OptionsValues.populateProjectSettings();
                }
                catch (Exception x)
                {
                    Tools.log(x, LogLevel.Info);
                }
            }
        }

        private void loadLoggingSettings()
        {
            string level = readOption("logLevel");
            logLevel.SelectedItem = Tools.logLevels.Contains(level) ? level : "Off";
            loggingSettingsLoaded = true;
        }

        private void loadContentSettings()
        {
            bigContentSearchUsername.Text = readOption("bigContentSearchUsername");
            bigContentSearchAPIKey.Text = readOption("bigContentSearchAPIKey");
            contentSettingsLoaded = true;
        }

        private void wikiBaseTab_Click(object sender, EventArgs e)
        {
            if (Tools.wikiBase != null && Tools.wikiBase.license != null)
            {
                setWikiBaseLicenseActivatedStatus(Tools.wikiBase.licenseState.IsValid ? 1 : 0);
            }

            wikiBaseTabControlPanel.Focus();
        }

        private void platformsTab_Click(object sender, EventArgs e)
        {
            platformsTabControlPanel.Focus();
        }

        private void spinningTab_Click(object sender, EventArgs e)
        {
            spinningTabControlPanel.Focus();
        }

        private void pingingTab_Click(object sender, EventArgs e)
        {
            pingingTabControlPanel.Focus();
        }

        #region Proxy list

        private void importProxiesButton_Click(object sender, EventArgs e)
        {
            Tools.saveCurrentDirectory();
            importProxies.ShowDialog();
        }

        /// <summary>
        /// Adds the proxies of the chosen file, one host:port[:username:password] a line (blank
        /// lines are skipped), and reports how many were added.
        /// </summary>
        private void importProxies_FileOk(object sender, CancelEventArgs e)
        {
            Tools.restoreCurrentDirectory();

            try
            {
                string line;
                int numberOfProxies = 0;
                int numberOfBadProxies = 0;

                using (var file = new StreamReader(importProxies.FileName))
                {
                    while ((line = file.ReadLine()) != null)
                    {
                        if (line.Trim() == String.Empty)
                            continue;

                        lock (_padlock)
                        {
                            if (addProxyToDatabase(line, true))
                                numberOfProxies++;
                            else
                                numberOfBadProxies++;
                        }
                    }
                }

                lock (_padlock)
                {
                    mainForm.db.SaveChanges();
                }
                refreshProxies();
                reloadOptionsValues();

                string msg = "";

                if (numberOfProxies == 1)
                    msg += "1 proxy was added. ";
                else if (numberOfProxies > 1)
                    msg += numberOfProxies + " proxies were added. ";

                if (numberOfBadProxies == 1)
                    msg += "1 proxy was not added (it is in incorrect format or is already added).";
                else if (numberOfBadProxies > 1)
                    msg += numberOfBadProxies + " proxies were not added (they are in incorrect format or are already added).";

                if (msg == "")
                    msg = "The file has no proxies.";

                MessageBoxEx.Show(this, msg, "Proxies Import Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
            }
        }

        private List<Guid> selectedProxyIDs()
        {
            var ids = new List<Guid>();

            foreach (int lineno in proxies.SelectedIndices)
            {
                ids.Add(new Guid(proxyID.GetStringValue(proxies.GetItem(lineno).RowObject)));
            }

            return ids;
        }

        private void removeSelectedProxiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<Guid> ids = selectedProxyIDs();

            if (ids.Count > 0)
            {
                string queryData = String.Join(", ", ids.Select(id => "'" + id + "'"));

                lock (_padlock)
                {
                    mainForm.db.ExecuteStoreCommand("DELETE FROM proxies WHERE [ProxyID] IN (" + queryData + ")");
                }

                refreshProxies();
                reloadOptionsValues();
            }
            else
            {
                MessageBoxEx.Show(this, "No proxies selected. Please select some proxies before removing them.", "No Proxies Selected", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            toggleProxyButtons(false);
        }

        private void markSelectedProxiesAsPrivateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setSelectedProxiesPrivate(1);
        }

        private void unmarkSelectedProxiesAsPrivateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setSelectedProxiesPrivate(0);
        }

        private void setSelectedProxiesPrivate(byte value)
        {
            List<Guid> ids = selectedProxyIDs();

            if (ids.Count == 0)
            {
                MessageBoxEx.Show(this, "No proxies selected. Please select some proxies first.", "No Proxies Selected", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            lock (_padlock)
            {
                foreach (proxies proxy in mainForm.db.proxies.Where(es => ids.Contains(es.ProxyID)).ToList())
                {
                    proxy.Private = value;
                }
                mainForm.db.SaveChanges();
            }

            refreshProxies();
            reloadOptionsValues();
        }

        private void proxies_CellRightClick(object sender, CellRightClickEventArgs e)
        {
            if (e.Model != null)
            {
                e.MenuStrip = this.proxiesContextMenu;
            }
        }

        /// <summary>
        /// The remove button works on the selected proxies; the context menu only opens on one.
        /// </summary>
        private void toggleProxyButtons(bool enabled)
        {
            removeProxies.Enabled = enabled;
        }

        #endregion

        #region Proxy use

        private void toggleproxiesUseRegistration(bool use)
        {
            proxiesUse[1] = use;
        }

        private void toggleproxiesUseEmailConfirmation(bool use)
        {
            proxiesUse[2] = use;
        }

        private void toggleproxiesUsePosting(bool use)
        {
            proxiesUse[3] = use;
        }

        private void toggleproxiesUseLinkVerification(bool use)
        {
            proxiesUse[4] = use;
        }

        private void toggleproxiesUsePRChecking(bool use)
        {
            proxiesUse[5] = use;
        }

        private void toggleproxiesUseDeadSitesRemoval(bool use)
        {
            proxiesUse[6] = use;
        }

        private void toggleproxiesUsePlatformIdentification(bool use)
        {
            proxiesUse[7] = use;
        }

        private void toggleproxiesUseScraping(bool use)
        {
            proxiesUse[8] = use;
        }

        private void toggleproxiesUseOtherActions(bool use)
        {
            proxiesUse[9] = use;
        }

        #endregion

        #region Login tests

        private void spinnerchiefTestLoginButton_Click(object sender, EventArgs e)
        {
            runInBackground(spinnerchiefTestLogin, "Logging in to Spinnerchief, please wait...");
        }

        private void spinRewriterTestLoginButton_Click(object sender, EventArgs e)
        {
            runInBackground(spinRewriterTestLogin, "Logging in to SpinRewriter, please wait...");
        }

        // SpinRewriter test login in different thread to avoid GUI blocking
        private void spinRewriterTestLogin(object args)
        {
            Options options = Tools.options;

            try
            {
                String email = String.Empty;
                String apiKey = String.Empty;

                options.Invoke((MethodInvoker)(() => email = spinRewriterEmail.Text));
                options.Invoke((MethodInvoker)(() => apiKey = spinRewriterAPI.Text));

                if (Spinning.SpinRewriter.testLogin(email, apiKey))
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful.", "SpinRewriter Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));
                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that e-mail and API key are correct.", "SpinRewriter Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with SpinRewriter API server.", "SpinRewriter Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }

        #endregion
    }
}
