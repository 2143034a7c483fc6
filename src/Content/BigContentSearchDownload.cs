/*
 * Downloads an article from Big Content Search into the project's content. The dialog takes one
 * keyword and closes at once; a background thread asks the BigContentSearch client for an article
 * with the username and API key saved in the Options, then writes its title and body into the
 * main form's content fields, or shows an error there. All later UI work goes through
 * Tools.mainForm, because this dialog is already closed when the thread finishes.
 */
using System;
using System.Threading;
using System.Windows.Forms;

using WikiRobot.Helpers;

using DevComponents.DotNetBar;

namespace WikiRobot.Content
{
    public partial class BigContentSearchDownload : Form
    {
        public BigContentSearchDownload()
        {
            InitializeComponent();
        }

        private void confirmButton_Click(object sender, EventArgs e)
        {
            string keyword = downloadKeyword.Text.Trim();

            if (keyword != string.Empty)
            {
                new Thread(startDownload) { IsBackground = true }.Start(keyword);

                Tools.mainForm.postToStatusbar("Downloading content from Big Content Search, please wait...", 2);
                this.Close();
            }
            else
            {
                MessageBoxEx.Show(Tools.mainForm, "Please enter a keyword.", "No Keyword Entered!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void startDownload(object args)
        {
            string keyword = (string)args;

            string[] article = BigContentSearch.getArticle(Tools.optionValue("bigContentSearchUsername"), Tools.optionValue("bigContentSearchAPIKey"), keyword);

            Tools.mainForm.postToStatusbar(3);
            if (article != null)
            {
                Tools.mainForm.Invoke(new Action(() =>
                {
                    Tools.mainForm.projectContentTitle.Text = article[0];
                    Tools.mainForm.projectContent.Text = article[1];
                }));

                Tools.mainForm.postToStatusbar("Content successfully downloaded...", 4000, 1);
            }
            else
            {
                Tools.mainForm.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(Tools.mainForm, "Downloading from Big Content Search has failed. Please ensure that your Big Content Search username and API key in the Options are correct, or try a different keyword.", "Big Content Search Download Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
