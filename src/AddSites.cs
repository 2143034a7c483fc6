/*
 * Takes the sites to add to the selected project: URLs typed or pasted into the text area (or
 * imported from a text file), whether to keep only sites of a known platform, which existing
 * sites count as duplicates (none, the project's own, or those of every project) and whether to
 * skip blacklisted domains. OK builds the object[7] that MainForm.addSitesToProject reads
 * (0 text, 1 platform white-list, 3 exception type, 4 the URLs that are duplicates, 6 blacklist
 * check; 2 and 5 are unused) and loads the blacklist first when its check is on.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NLog;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class AddSites : Form
    {
        public AddSites()
        {
            InitializeComponent();
            Owner = Tools.mainForm;
        }

        /// <summary>
        /// The arguments of MainForm.addSitesToProject for the dialog's current choices. Exception
        /// type 1 takes the selected project's URLs, 2 the URLs of all projects (Guid.Empty).
        /// </summary>
        public object[] buildArguments()
        {
            int exceptionType = 0;
            if (exceptionProject.Checked)
                exceptionType = 1;
            else if (exceptionAllProjects.Checked)
                exceptionType = 2;

            object[] arguments = new object[7];
            arguments[0] = sitesText.Text;
            arguments[1] = platformWhiteList.Checked;
            arguments[3] = exceptionType;
            if (exceptionType > 0)
                arguments[4] = Tools.constructSitesURLs(exceptionType == 1 ? Tools.mainForm.selectedProject : Guid.Empty);
            arguments[6] = blacklistCheck.Checked;

            // _addSitesToProject looks the domains up in Tools.blacklistedDomains and frees it.
            if (blacklistCheck.Checked)
                Tools.loadBlacklistedDomains();
            return arguments;
        }

        private void addSitesOK_Click(object sender, EventArgs e)
        {
            if (Tools.mainForm.selectedProject == Guid.Empty)
            {
                MessageBoxEx.Show(this, Constants.messageList[Constants.TEXT_NOPROJECTSELECTED],
                    "No Project Selected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (sitesText.Text.Trim() == String.Empty)
            {
                MessageBoxEx.Show(this, "Enter or import at least one site URL.", "No Sites",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                Tools.mainForm.addSitesToProject(buildArguments());
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
            }
            Close();
        }

        private void addSitesCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void importSitesButton_Click(object sender, EventArgs e)
        {
            Tools.saveCurrentDirectory();
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Import Sites";
                dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        importSites(File.ReadAllText(dialog.FileName));
                    }
                    catch (Exception ex)
                    {
                        Tools.log(ex, LogLevel.Info);
                        MessageBoxEx.Show(this, "The file could not be read.", "Import Sites",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            Tools.restoreCurrentDirectory();
        }

        /// <summary>Appends the text on a new line after what the text area holds.</summary>
        public void importSites(string text)
        {
            string lines = text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            if (sitesText.Text.Length > 0 && !sitesText.Text.EndsWith(Environment.NewLine))
                sitesText.AppendText(Environment.NewLine);
            sitesText.AppendText(lines);
        }
    }
}
