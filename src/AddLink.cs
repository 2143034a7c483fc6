/*
 * Modal dialog that collects a hyperlink URL and, when no text is selected, also its anchor text.
 * The caller reads url and anchor after the dialog returns OK; Cancel closes it with both left
 * null. When the anchor row is hidden, the lower controls and the form move up by one row.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

#endregion

namespace WikiRobot
{
	public partial class AddLink : Form
	{
        /// <summary>
        /// Set only by the constructor and read in AddLink_Load to choose the layout.
        /// </summary>
        bool noTextSelected;

        public string url { get; set; }
        public string anchor { get; set; }

		public AddLink(bool noTextSelected = false)
		{
			InitializeComponent();

            this.noTextSelected = noTextSelected;
		}
		
		private void OKButton_Click(object sender, EventArgs e)
		{
            url = URLTextBox.Text.Trim();
            // Only an address that does not start with a scheme (a port number is no scheme) gets http://.
            if (!Regex.IsMatch(url, @"^[a-z][a-z0-9+.-]*:(?!\d)", RegexOptions.IgnoreCase))
            {
                url = "http://" + url;
            }

            // Read even when the anchor box is hidden, in which case it is the empty string.
            anchor = anchorTextBox.Text.Trim();

			// Setting DialogResult on a modal form closes it.
			this.DialogResult = DialogResult.OK;
		}

        private void AddLink_Load(object sender, EventArgs e)
        {
            if (noTextSelected)
            {
                label.Text = "Enter anchor and url of the hyperlink into the field below.";
                anchorTextBox.Select();
                return;
            }
            label.Text = "Enter url of the hyperlink into the field below.";

            anchorLabel.Visible = false;
            anchorTextBox.Visible = false;

            // 26 is the gap between the anchor row (y 80) and the URL row (y 106), so the URL row
            // moves into the hidden anchor row's place.
            URLLabel.Location = new Point(URLLabel.Location.X, URLLabel.Location.Y - 26);
            URLTextBox.Location = new Point(URLTextBox.Location.X, URLTextBox.Location.Y - 26);
            OKButton.Location = new Point(OKButton.Location.X, OKButton.Location.Y - 26);
            CancelButton.Location = new Point(CancelButton.Location.X, CancelButton.Location.Y - 26);
            this.Size = new Size(this.Size.Width, this.Size.Height - 26);
        }
	}
}
