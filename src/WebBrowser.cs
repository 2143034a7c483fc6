/*
 * Shows a response a site sent back (stored with its log row), opened from the site log viewer.
 * Mono's WinForms has no browser engine, so the page is shown as its text (HtmlToText) or as its
 * HTML source; "Open in Browser" writes it to a temporary .html file and opens that in the
 * system's browser.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class WebBrowser : Form
    {
        private readonly string html;

        public WebBrowser(string html)
        {
            InitializeComponent();
            this.html = html ?? String.Empty;
            showResponse();
        }

        private void showResponse()
        {
            string text = null;
            if (showSource.Checked)
                text = html;
            else
            {
                try
                {
                    text = HtmlToText.ConvertHtml(html);
                }
                catch (Exception ex)
                {
                    Tools.log(ex, NLog.LogLevel.Info);
                }
            }
            // A text box needs Windows line ends to break lines.
            responseText.Text = (text ?? html).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        private void showSource_CheckedChanged(object sender, EventArgs e)
        {
            showResponse();
        }

        private void openInBrowserButton_Click(object sender, EventArgs e)
        {
            string path = Path.Combine(Path.GetTempPath(), "WikiRobot-response-" + Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(path, html, Encoding.UTF8);
            Tools.openURLInBrowser(path, this);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
