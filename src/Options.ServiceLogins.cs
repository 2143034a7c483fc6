/*
 * Tests sign-ins to external spinning and indexing services, activates the WikiBase license,
 * manages the blacklisted-domain list, and opens affiliate links for the options form. Each test
 * or activation button hands a worker method and a wait text to runInBackground. The worker reads
 * control values through synchronous Invoke calls on Tools.options, calls the service, calls
 * returnFromBackground, and then shows the outcome in a message box, also through Invoke. The
 * blacklist handlers keep the remove button's state in step with the selection. Removal deletes
 * the selected rows by GUID and reloads the list. File import adds the file line by line and saves
 * once at the end.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Net;
using System.IO;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Drawing;
using NLog;
using WikiRobot.Helpers;
using Manco.Licensing.ActivationWebService.Exceptions;
using WikiRobot.ActivationWebService;
using Manco.Licensing;
using System.Web.Services.Protocols;
using Constants = WikiRobot.Helpers.Constants;
using BrightIdeasSoftware;
namespace WikiRobot
{
    public partial class Options : Form
    {

        /// <summary>
        /// Tests the login by posting a Base64 test text with the entered credentials. Any decoded
        /// reply that does not contain "error=" counts as success. The method runs off the UI
        /// thread, so control reads and message boxes go through Invoke.
        /// </summary>
        private void spinnerchiefTestLogin(object args)
        {
            // Tools.options is the form used for every Invoke and as the message-box owner in this
            // method.
            Options options = Tools.options;

            try
            {
                System.Net.WebClient WC = new System.Net.WebClient();

                String username = String.Empty;
                String password = String.Empty;
                // Invoke is synchronous, so username and password already hold the text box values
                // when each call returns. WinForms does not allow these controls to be read
                // directly from a worker thread.
                options.Invoke((MethodInvoker)(() => username = spinnerchiefUsername.Text));
                options.Invoke((MethodInvoker)(() => password = spinnerchiefPassword.Text));

                // Uri.EscapeDataString keeps spaces or ampersands in the credentials from breaking
                // the query string; for example, "a b&c" becomes "a%20b%26c".
                string url = "https://api.spinnerchief.com:9001/apikey="
                           + "YOUR_SPINNERCHIEF_API_KEY&username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password);

                // The body is the UTF-8 bytes of a fixed test sentence, encoded as Base64. The
                // reply is expected in Base64 as well; a reply that is not valid Base64 makes
                // FromBase64String throw FormatException, which lands in the catch block as a
                // communication problem.
                string Response = WC.UploadString(url, "POST", Convert.ToBase64String(Encoding.UTF8.GetBytes("This is a test.")));
                Response = Encoding.UTF8.GetString(Convert.FromBase64String(Response));

                // Called once the network work is finished, before either result box is shown.
                returnFromBackground();

                // Only the "error=" marker decides failure. Any other decoded text, including an
                // empty reply, counts as a successful login.
                if (Response.Contains("error="))
                {
                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that username and password are correct.", "Spinnerchief Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));

                }
                else
                {
                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful.", "Spinnerchief Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));
                }
            }
            catch (Exception x)
            {
                // HTTP errors, connection errors and Base64 decoding errors all end here and share
                // the same communication message.
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with Spinnerchief API server.", "Spinnerchief Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }

        // Handle WordAi login logic
        private void wordAiTestLoginButton_Click(object sender, EventArgs e)
        {
            // The wait text is shown while wordAiTestLogin runs on the worker.
            runInBackground(wordAiTestLogin, "Logging in to WordAi, please wait...");
        }

        // WordAi test login in different thread to avoid GUI blocking
        private void wordAiTestLogin(object args)
        {
            // The rewrite call's result decides the outcome. A null result is reported as a
            // communication problem. Otherwise the result is cast to an object array, and its
            // first element is compared with "Success".
            Options options = Tools.options;

            String email = String.Empty;
            String password = String.Empty;
            int mode = 0;

            options.Invoke((MethodInvoker)(() => email = wordAiEmail.Text));
            options.Invoke((MethodInvoker)(() => password = wordAiPassword.Text));

           
            // The mode is 0 when the regular-API option is checked and 1 otherwise; for example,
            // with the option unchecked, rewrite receives 1.
            options.Invoke((MethodInvoker)(() => mode = wordAiRegularAPI.Checked ? 0 : 1));

            // This method has no try/catch, so an exception thrown by rewrite, or by the casts
            // below, is not turned into a message box here.
            object result = Spinning.WordAI.rewrite(email, password, mode, "test", 50);

            if (result != null)
            {
                object[] resultArray = (object[])result;
                string text = (string)resultArray.GetValue(0);

                // The comparison is exact and case-sensitive, so "success" or any other text is
                // reported as a failed login.
                if (text == "Success")
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful.", "WordAi Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));
                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that username and password are correct.", "WordAi Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            else
            {
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with WordAi API server.", "WordAi Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }

        // Handle The Best Spinner login logic
        private void tbsTestLoginButton_Click(object sender, EventArgs e)
        {
            runInBackground(tbsTestLogin, "Logging in to The Best Spinner, please wait...");
        }

        // TBS test login in different thread to avoid GUI blocking
        private void tbsTestLogin(object args)
        {
            Options options = Tools.options;

            try
            {
                String email = String.Empty;
                String password = String.Empty;

                options.Invoke((MethodInvoker)(() => email = tbsEmail.Text));
                options.Invoke((MethodInvoker)(() => password = tbsPassword.Text));

                // A non-empty string from login means success. Null or "" means the credentials
                // were rejected, and a thrown exception means a communication problem.
                string success = Spinning.TBS.login(email, password);

                if (!String.IsNullOrEmpty(success))
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful.", "The Best Spinner Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));
                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that email and password are correct.", "The Best Spinner Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));

                }
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with The Best Spinner API server.", "The Best Spinner Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }

        // Something has been selected in the list of proxy Fastdatalistview
        private void proxies_SelectionChanged(object sender, EventArgs e)
        {
            // If items are selected (or just one item is), enable the remove/test buttons
            if (proxies.SelectedItem != null || (proxies.SelectedObjects != null && proxies.SelectedObjects.Count > 0))
            {
                // This branch runs when SelectedItem is set or SelectedObjects holds at least one
                // object. The null check on SelectedObjects keeps Count from being read on a null
                // list.
                toggleProxyButtons(true);
            }
            // If no items are selected, disable the remove/test buttons
            else
            {
                toggleProxyButtons(false);
            }
        }

        // Handle WikiBase license activation logic
        private void wikiBaseLicenseActivateButton_Click(object sender, EventArgs e)
        {
            // The key is read, validated and sent on the worker thread that runInBackground
            // starts.
            runInBackground(wikiBaseActivateInBackground, "Activating your WikiBase license, please wait...");
     
        }

        // WikiBase activation in different thread to avoid GUI blocking
        private void wikiBaseActivateInBackground(object args)
        {
            Options options = Tools.options;

            String enteredKey = String.Empty;
            
            // The key is trimmed before the emptiness check, so a key made only of spaces counts
            // as empty and gets the enter-key prompt.
            options.Invoke((MethodInvoker)(() => enteredKey = wikiBaseLicenseUnlockKey.Text.Trim()));

            if (enteredKey != string.Empty)
            {
                // Otherwise activation service complains
                Tools.wikiBase.license.ClearUnlockKeys();
                Tools.wikiBase.license.UnlockKey = enteredKey;

                // The same 120-second value is passed as both timeout arguments of the client
                // helper.
                TimeSpan timeout = TimeSpan.FromSeconds(120);
                ActivationServiceSoapClient client = Updates.AwsHelper.InitializeAwsClient(Constants.AWSUrl, timeout, timeout);
                

                try
                {
                    // Activation is requested for the license's ProductID. A null result skips the
                    // storing and revalidation below.
                    var activationKey = client.ActivateProductGetKey(Tools.wikiBase.license.ProductID, true);

                    if (activationKey != null)
                    {
                        // The unlock key is read back from the license object, where it was set
                        // from the text box a few lines earlier.
                        string unlockKey = Tools.wikiBase.license.UnlockKey;

                        // Both keys must be non-null and not blank after trimming. Only then are
                        // they written to the license, before validity is checked.
                        if (unlockKey != null && activationKey != null && unlockKey.Trim() != String.Empty && activationKey.Trim() != String.Empty)
                        {
                            Tools.wikiBase.license.UnlockKey = unlockKey;
                            Tools.wikiBase.license.ActivationKey = activationKey;
                        }

                        // Revalidate license
                        if (Tools.wikiBase.licenseState.IsValid)
                        {
                            // Success needs licenseState.IsValid to hold after the keys are
                            // stored. Mode 1 turns the label green and shows the stored unlock
                            // key.
                            returnFromBackground();

                            setWikiBaseLicenseActivatedStatus(1, Tools.wikiBase.license.UnlockKey);

                            options.Invoke((MethodInvoker)(() => MessageBoxEx.Show(this, "Your WikiBase license has been successfully activated.", "Activation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));
                        }
                        else
                        {
                            // Unsuccessful - license has always to be revalidated correctly to be treated as activated
                            returnFromBackground();
                            // Mode 0 marks the label NOT ACTIVATED; no message box is shown on
                            // this path.
                            setWikiBaseLicenseActivatedStatus(0);
                        }
                    }

                }
                catch (SoapException exc)
                {
                    // SoapException is caught ahead of the general Exception clause. C# rejects a
                    // general catch placed before a more specific one.
                    Tools.log(exc, LogLevel.Info);
                    returnFromBackground();
                    setWikiBaseLicenseActivatedStatus(0);

                    // The exceeded-activations case is found by searching the fault message for
                    // the full exception type name. Any other SOAP fault gets the generic failure
                    // text.
                    if (exc.Message.Contains("Manco.Licensing.ActivationWebService.Exceptions.AllowedActivationsExceededException"))
                        options.Invoke((MethodInvoker)(() => MessageBoxEx.Show(this, "Number of allowed activations for this unlock key has been exceeded.", "Activation Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                    else
                        options.Invoke((MethodInvoker)(() => MessageBoxEx.Show(this, "License activation has failed!", "Activation Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));

                }          
                catch (Exception exc)
                {
                    // Any error that is not a SOAP fault, such as a transport failure, ends here
                    // with the generic failure message and the NOT ACTIVATED status.
                    Tools.log(exc, LogLevel.Info);
                    returnFromBackground();       
                    setWikiBaseLicenseActivatedStatus(0);

                    options.Invoke((MethodInvoker)(()=>MessageBoxEx.Show(this, "License activation has failed!", "Activation Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }         
            }
            else
            {
                // No service call is made for an empty key; the user is only prompted.
                returnFromBackground();  
                options.Invoke((MethodInvoker)(()=>MessageBoxEx.Show(this, "Please enter unlock key to activate your product.", "Enter unlock key", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }

        }

        // Finish the activation of WikiBase and mark GUI accordingly
        private void setWikiBaseLicenseActivatedStatus(int mode, string unlockKey = null)
        {
            // This method can be called from the worker or the UI thread. Off the UI thread, it
            // queues itself with BeginInvoke using the same arguments and returns at once without
            // waiting, so the label changes later on the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => setWikiBaseLicenseActivatedStatus(mode, unlockKey)));
                return;
            }
            else
            {
                // Only mode 1 means activated. Mode 0, or any other value, shows NOT ACTIVATED and
                // leaves the key text box unchanged.
                if (mode == 1)
                {
                    wikiBaseLicenseStatus.ForeColor = Color.Green;
                    wikiBaseLicenseStatus.Text = "ACTIVATED";
                    // The text box is filled from the license's stored key, not from the unlockKey
                    // argument; that argument is only forwarded on the BeginInvoke path.
                    wikiBaseLicenseUnlockKey.Text = Tools.wikiBase.license.UnlockKey;
                }
                else
                {
                    wikiBaseLicenseStatus.ForeColor = Color.Red;
                    wikiBaseLicenseStatus.Text = "NOT ACTIVATED";
                }
            }
        }

        // Handle links to Spinrewriter so they are opened correctly
        private void spinRewriterAffiliate_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            // Every link handler below does the same: it passes the clicked HRef, with this form
            // as owner, to Tools.openURLInBrowser.
            Tools.openURLInBrowser(e.HRef, this);
        }

        // Handle links to Spinnerchief so they are opened correctly
        private void spinnerChiefAffiliate_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            Tools.openURLInBrowser(e.HRef, this);
        }

        // Handle links to WordAi so they are opened correctly
        private void wordAiAffiliate_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            Tools.openURLInBrowser(e.HRef, this);
        }

        // Handle links to ProxyBonanza so they are opened correctly
        private void proxyBonanzaAffiliate_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            Tools.openURLInBrowser(e.HRef, this);
        }

        // Handle links to Big Content Search so they are opened correctly
        private void bigContentSearchAffiliate_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            Tools.openURLInBrowser(e.HRef, this);
        }

        // WordAi uniqueness level slider value changed
        private void wordAiUniquenessLevel_ValueChanged(object sender, EventArgs e)
        {
            // The label shows the slider's integer value as text; for example, a value of 3 is
            // shown as "3".
            wordAiUniquenessLevelLabel.Text = Convert.ToString(wordAiUniquenessLevel.Value);
        }

        // Handle WikiBase links so they are opened correctly
        private void wikibaseLink_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            Tools.openURLInBrowser(e.HRef, this);
        }

        // Handle Indexification links so they are opened correctly
        private void indexificationAffiliate_MarkupLinkClick(object sender, MarkupLinkClickEventArgs e)
        {
            Tools.openURLInBrowser(e.HRef, this);
        }

        // Handle Indexification login logic
        private void indexificationTestLoginButton_Click(object sender, EventArgs e)
        {
            // The wait text is shown while indexificationTestLogin runs on the worker.
            runInBackground(indexificationTestLogin, "Logging in to INDEXFICIATION, please wait...");
        }

        // Indexification test login in different thread to avoid GUI blocking
        private void indexificationTestLogin(object args)
        {
            Options options = Tools.options;

            try
            {
                String key = String.Empty;
                String remainingLinks = String.Empty;
                options.Invoke((MethodInvoker)(() => key = indexificationAPIKey.Text));

                // remainingLinks is passed by ref so testLogin can fill it. It is used only in the
                // success message.
                if (Indexing.Indexification.testLogin(key, ref remainingLinks))
                {
                    returnFromBackground();

                    // The lambda captures remainingLinks after testLogin has returned, so the box
                    // shows the value the call filled in.
                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful. Today's remaining links: " + remainingLinks, "INDEXIFICATION Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));

                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that your API key is correct.", "INDEXIFICATION Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with INDEXIFICATION API server.", "INDEXIFICATION Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }

        // Handle Linklicious.me login logic
        private void linkliciousTestLoginButton_Click(object sender, EventArgs e)
        {
            runInBackground(linkliciousTestLogin, "Logging in to Linklicious.me, please wait...");
        }

        // Linklicious.me test login in different thread to avoid GUI blocking
        private void linkliciousTestLogin(object args)
        {
            Options options = Tools.options;

            try
            {
                String key = String.Empty;
                options.Invoke((MethodInvoker)(() => key = linkliciousAPIKey.Text));

                // The call returns a Boolean: true means success and false means a rejected key. A
                // thrown exception is reported as a communication problem.
                if (Indexing.Linklicious.testLogin(key))
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful.", "Linklicious.me Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));

                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that your API key is correct.", "Linklicious.me Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with Linklicious.me API server.", "Linklicious.me Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }
        /// <summary>
        /// Starts linkPipelineTestLogin through runInBackground with its own wait text.
        /// </summary>
        private void linkPipelineTestLoginButton_Click(object sender, EventArgs e)
        {
            runInBackground(linkPipelineTestLogin, "Logging in to LinkPipeline, please wait...");
        }
        // LinkPipeline test login in different thread to avoid GUI blocking
        private void linkPipelineTestLogin(object args)
        {
            Options options = Tools.options;

            try
            {
                String key = String.Empty;
                String remainingLinks = String.Empty;
                options.Invoke((MethodInvoker)(() => key = linkPipelineAPIKey.Text));

                // As in the previous test, the remaining quota comes back through the ref argument
                // and is shown only on success.
                if (Indexing.LinkPipeline.testLogin(key, ref remainingLinks))
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful. Remaining links quota: " + remainingLinks, "LinkPipeline Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));

                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that your API key is correct.", "LinkPipeline Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with LinkPipeline API server.", "LinkPipeline Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }
        /// <summary>
        /// Starts backlinksIndexerTestLogin through runInBackground with its own wait text.
        /// </summary>
        private void backlinksIndexerTestLoginButton_Click(object sender, EventArgs e)
        {
            runInBackground(backlinksIndexerTestLogin, "Logging in to Backlinks Indexer, please wait...");
        }

        // Backlinks Indexer test login in different thread to avoid GUI blocking
        private void backlinksIndexerTestLogin(object args)
        {
            Options options = Tools.options;

            try
            {
                String key = String.Empty;
                options.Invoke((MethodInvoker)(() => key = backlinksIndexerAPIKey.Text));

                // The result is a Boolean, handled as in the other key tests; only the message
                // texts differ.
                if (Indexing.BacklinksIndexer.testLogin(key))
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login was successful.", "Backlinks Indexer Login Successful", MessageBoxButtons.OK, MessageBoxIcon.Information)));

                }
                else
                {
                    returnFromBackground();

                    options.Invoke((MethodInvoker)(() =>
                        MessageBoxEx.Show(options, "Login failed. Please ensure that your API key is correct.", "Backlinks Indexer Login Unsuccessful", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
            catch (Exception x)
            {
                Tools.log(x, LogLevel.Info);
                returnFromBackground();

                options.Invoke((MethodInvoker)(() =>
                    MessageBoxEx.Show(options, "There was a problem in communication with Backlinks Indexer API server.", "Backlinks Indexer Login Test Failed", MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
        }

        /// <summary>
        /// Opens the add-domains dialog modally, passing this form in. ShowDialog blocks this
        /// handler until the dialog is closed.
        /// </summary>
        private void addDomainsToBlacklist_Click(object sender, EventArgs e)
        {
            AddBlacklistedDomains dialog = new AddBlacklistedDomains(this);
            dialog.ShowDialog();
        }

        // Something has been selected in the list of blacklisted domains Fastdatalistview
        private void blacklistedSites_SelectionChanged(object sender, EventArgs e)
        {
            // If items are selected (or just one item is), enable the remove button
            if (blacklistedSites.SelectedItem != null || (blacklistedSites.SelectedObjects != null && blacklistedSites.SelectedObjects.Count > 0))
            {
                // The condition mirrors the proxy list: either a current item or a non-empty
                // selected-object list enables removal.
                removeDomainsFromBlacklist.Enabled = true;
            }
            // If no items are selected, disable the remove button
            else
            {
                removeDomainsFromBlacklist.Enabled = false;
            }
        }

        /// <summary>
        /// The remove button and the context-menu item both go to removeSelectedDomains, so they
        /// behave the same way.
        /// </summary>
        private void removeDomainsFromBlacklist_Click(object sender, EventArgs e)
        {
            removeSelectedDomains();
        }

        private void removeSelectedDomainsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            removeSelectedDomains();
        }

        /// <summary>
        /// Deletes every selected blacklist row with a single DELETE and then reloads the list.
        /// Rows are identified by the GUID text in the blacklistedDomainID column.
        /// </summary>
        private void removeSelectedDomains()
        {
            if (blacklistedSites.SelectedIndices.Count > 0)
            {
                int i = 0;
                string queryData = "";

                // Walks the selected indices from last to first. The order only affects the order
                // of ids in the IN list, not which rows are deleted.
                for (int line = blacklistedSites.SelectedIndices.Count; line > 0; line--)
                {
                    int lineno = blacklistedSites.SelectedIndices[line - 1];
                    // The column value is parsed with new Guid, which throws FormatException for
                    // text that is not a GUID. Nothing in this method catches that.
                    var id = new Guid(blacklistedDomainID.GetStringValue(blacklistedSites.GetItem(lineno).RowObject));

                    // The first id gets no leading comma. With two selected rows, queryData
                    // becomes "'<id2>', '<id1>'", in reverse selection order.
                    if (i == 0)
                    {
                        queryData += "'" + id + "'";
                    }
                    else
                    {
                        queryData += ", '" + id + "'";
                    }

                    i++;
                }

                // Locking _padlock serializes this command with any other code that locks the same
                // object around mainForm.db.
                lock (_padlock)
                {
                    // ExecuteStoreCommand sends the SQL straight to the database, so the delete
                    // does not wait for a SaveChanges call.
                    mainForm.db.ExecuteStoreCommand("DELETE FROM blacklist WHERE [DomainID] IN (" + queryData + ")");
                }

                // The list is reloaded so it no longer shows the deleted rows.
                refreshBlacklist();
            }
            else
            {
                // Only shown when nothing is selected; the database is not touched on this path.
                MessageBoxEx.Show(this, "No domains selected. Please select some domains before removing them.", "No Domains Selected", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs after both branches. The button is enabled again only when
            // blacklistedSites_SelectionChanged sees a new selection.
            this.removeDomainsFromBlacklist.Enabled = false;
        }

        private void blacklistedSites_CellRightClick(object sender, CellRightClickEventArgs e)
        {
            // A right-click on empty space has no model and gets no menu, so the remove item
            // appears only over a row.
            if (e.Model != null)
            {
                e.MenuStrip = this.blacklistedDomainsContextMenu;
            }
        }

        private void loadDomainsFromFile_Click(object sender, EventArgs e)
        {
            // Paired with Tools.restoreCurrentDirectory in loadDomainsFileDialog_FileOk. FileOk
            // fires only when a file is accepted, so a cancelled dialog never reaches the restore.
            Tools.saveCurrentDirectory();
            loadDomainsFileDialog.ShowDialog();
        }

        private void loadDomainsFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The directory is restored before the chosen file is opened.
            Tools.restoreCurrentDirectory();

            try
            {
                string line;
                int numberOfSites = 0;
                int numberOfBadSites = 0;

                using (System.IO.StreamReader file = new System.IO.StreamReader(loadDomainsFileDialog.FileName))
                {
                    // Each line is passed to addBlacklistedDomainToDatabase exactly as read,
                    // without trimming. A true result counts as added and false as rejected.
                    while ((line = file.ReadLine()) != null)
                    {
                        if (this.addBlacklistedDomainToDatabase(line))
                        {
                            numberOfSites++;
                        }
                        else
                        {
                            numberOfBadSites++;
                        }
                    }

                    file.Close();
                }

                // SaveChanges runs once, after the whole file is read. An exception while reading
                // skips both the save and the refresh and goes to the error box.
                mainForm.db.SaveChanges();
                refreshBlacklist();

                string msg = "";

                // Singular and plural wording is chosen separately for each count. For example, 3
                // added and 1 rejected gives "3 domains were added. 1 domain was not added (...)".
                if (numberOfSites > 0)
                {
                    if (numberOfSites > 1)
                    {
                        msg += numberOfSites + " domains were added. ";
                    }
                    else
                    {
                        msg += numberOfSites + " domain was added. ";
                    }
                }

                if (numberOfBadSites > 0)
                {
                    if (numberOfBadSites > 1)
                    {
                        msg += numberOfBadSites + " domains were not added (they are in incorrect format or are already added).";
                    }
                    else
                    {
                        msg += "1 domain was not added (it is in incorrect format or is already added).";
                    }
                }

                // For an empty file, both counts are 0, so msg stays "" and the report box is
                // shown with no text.
                MessageBoxEx.Show(this, msg, "Blacklisted Domains Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            catch (Exception x)
            {
                // File-open, read and save errors all share this message, and the failure is
                // logged at Info level.
                Tools.log(x, LogLevel.Info);
                MessageBoxEx.Show(this, "The domains could not be loaded from the file.", "Blacklisted Domains Report", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
