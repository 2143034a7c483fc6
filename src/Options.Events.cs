/*
 * Handles events on the options form. Each proxy-use check box forwards its new Checked state to a
 * matching toggle method, and a master switch enables or disables the whole proxy group box. The
 * test-login button starts a worker thread through runInBackground. That thread reads the username
 * and API key through Invoke, calls the content service's login test, then calls
 * returnFromBackground before showing the result on the UI thread. addBlacklistedDomainToDatabase
 * reduces its input to a domain and queues it in the main form's database context only when no
 * stored URL already contains it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WikiRobot {
    public partial class Options : Form {

        #region ProxyUseCases
        /// <summary>
        /// Each handler below passes the box's current Checked value, so the matching toggle method
        /// always receives the state the user just set.
        /// </summary>
        private void proxiesUseRegistration_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUseRegistration(proxiesUseRegistration.Checked);
        }

        private void proxiesUseEmailConfirmation_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUseEmailConfirmation(proxiesUseEmailConfirmation.Checked);
        }

        private void proxiesUsePosting_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUsePosting(proxiesUsePosting.Checked);
        }

        private void proxiesUseLinkVerification_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUseLinkVerification(proxiesUseLinkVerification.Checked);
        }

        private void proxiesUsePRChecking_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUsePRChecking(proxiesUsePRChecking.Checked);
        }

        private void proxiesUseDeadSitesRemoval_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUseDeadSitesRemoval(proxiesUseDeadSitesRemoval.Checked);
        }

        private void proxiesUsePlatformIdentification_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUsePlatformIdentification(proxiesUsePlatformIdentification.Checked);
        }

        private void proxiesUseScraping_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUseScraping(proxiesUseScraping.Checked);
        }

        private void proxiesUseOtherActions_CheckedChanged(object sender, EventArgs e) {
            toggleproxiesUseOtherActions(proxiesUseOtherActions.Checked);
        }

        /// <summary>
        /// The group box state is derived from proxyUsage.Value rather than flipped, so repeated
        /// change events leave it consistent.
        /// </summary>
        private void proxyUsage_ValueChanged(object sender, EventArgs e) {
            toggleProxyUsage();
        }

        /// <summary>
        /// Toggle proxy use
        /// </summary>
        private void toggleProxyUsage() { 
        
        // The group box is enabled exactly when proxyUsage.Value is true; disabling it also
        // disables every per-task proxy box it contains.
        if (proxyUsage.Value) {
                proxiesGroupBox.Enabled = true;
            }
            else {
                proxiesGroupBox.Enabled = false;
            }
        }

        #endregion



        #region ProgramsTab Events

        #region CaptchaSniper

        /// <summary>
        /// The link target comes from the markup's HRef, and this form is also passed to the
        /// browser helper.
        /// </summary>
        private void captchaSniperAffiliate_MarkupLinkClick(object sender, DevComponents.DotNetBar.MarkupLinkClickEventArgs e) {
            Helpers.Tools.openURLInBrowser(e.HRef, this);
        }

        #endregion

        #region Big Content Search

        private void bigContentSearchTestLoginButton_Click(object sender, EventArgs e) {
            // The login test runs off the UI thread with a waiting message; the object argument
            // handed to bigContentSearchTestLogin is not read.
            this.runInBackground(this.bigContentSearchTestLogin, "Logging in to Big Content Search, please wait...");
        }
        private void bigContentSearchTestLogin(Object args) {
            // Invoke calls and message box ownership go through the instance held in
            // Helpers.Tools.options.
            Options options = Helpers.Tools.options;

            try {
                string username = string.Empty;
                string api = string.Empty;

                // The text boxes are read through Invoke because this method runs on a worker
                // thread; both values are copied into locals before the network call.
                options.Invoke(new Action(() => {
                    username = bigContentSearchUsername.Text;
                }));
                options.Invoke(new Action(() => {
                    api = bigContentSearchAPIKey.Text;
                }));

                // testLogin takes the API key first and the username second.
                bool loginSuccessful = Content.BigContentSearch.testLogin(api, username);
                if (loginSuccessful) {
                    // returnFromBackground is called on every path before a message box appears,
                    // so the waiting state ends before the user sees the outcome.
                    returnFromBackground();
                    options.Invoke(new Action(() => {
                        DevComponents.DotNetBar.MessageBoxEx.Show(options, "Login was successful.", "Big Content Search Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }
                else {
                    returnFromBackground();
                    options.Invoke(new Action(() => {
                        DevComponents.DotNetBar.MessageBoxEx.Show(options, "Login failed. Please ensure that username and password are correct.", "Big Content Search Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                }
            }
            catch (Exception ex) {
                // Any exception from reading the controls or from the login call is logged at Info
                // level and shown as a communication problem, not as a failed login.
                Helpers.Tools.log(ex, NLog.LogLevel.Info);
                returnFromBackground();
                options.Invoke(new Action(() => {
                    DevComponents.DotNetBar.MessageBoxEx.Show(options, "There was a problem in communication with Big Content Search API server.", "Big Content Search Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
        }

        #endregion

        #endregion

        private static readonly object _padlock = new object();


        /// <summary>
        /// Check if a given domain exists in the blacklist and add it if not
        /// </summary>
        /// <param name="currentDomain"></param>
        /// <returns></returns>
        public bool addBlacklistedDomainToDatabase(string currentDomain) {
            // Null or empty input returns false without touching the database.
            if (!String.IsNullOrEmpty(currentDomain)) {
                if (!currentDomain.Contains(Uri.SchemeDelimiter)) {
                    currentDomain = Uri.UriSchemeHttp + Uri.SchemeDelimiter + currentDomain;
                }
                string blockedDomain = Helpers.Tools.getDomainFromURL(currentDomain); 
                if (!String.IsNullOrEmpty(blockedDomain)) {
                    try {
                        // Only the extracted domain is stored, under a fresh GUID key.
                        blacklist newItem = new blacklist {
                            DomainID = Guid.NewGuid(),
                            URL = blockedDomain,
                        };

                        // A domain counts as present only when the same domain is stored, as the
                        // blacklist is matched by whole domain.
                        int found =
                        (from es in Helpers.Tools.mainForm.db.blacklist where es.URL == newItem.URL select es)
                        .Count();

                        if (found == 0) {
                            // AddObject only queues the row in the context; it reaches the
                            // database only when SaveChanges is called on db.
                            Helpers.Tools.mainForm.db.blacklist.AddObject(newItem);
                            return true;
                        }
                    }
                    catch (Exception e) {
                        // Database errors are logged at Info and fall through to return false, the
                        // same result as a duplicate.
                        Helpers.Tools.log(e, NLog.LogLevel.Info);
                    }
                }
            }
            // False covers empty input, an unparsable domain, an existing match or an error; true
            // only means the row was queued.
            return false;
        }
    }
}
