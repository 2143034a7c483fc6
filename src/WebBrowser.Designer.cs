namespace WikiRobot
{
    partial class WebBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.responseText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.showSource = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.openInBrowserButton = new DevComponents.DotNetBar.ButtonX();
            this.closeButton = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // responseText
            // 
            this.responseText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.responseText.BackColor = System.Drawing.SystemColors.Window;
            this.responseText.Border.Class = "TextBoxBorder";
            this.responseText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.responseText.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9F);
            this.responseText.Location = new System.Drawing.Point(0, 0);
            this.responseText.MaxLength = 0;
            this.responseText.Multiline = true;
            this.responseText.Name = "responseText";
            this.responseText.ReadOnly = true;
            this.responseText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.responseText.Size = new System.Drawing.Size(784, 516);
            this.responseText.TabIndex = 0;
            this.responseText.WordWrap = false;
            // 
            // showSource
            // 
            this.showSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.showSource.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.showSource.Location = new System.Drawing.Point(8, 527);
            this.showSource.Name = "showSource";
            this.showSource.Size = new System.Drawing.Size(160, 23);
            this.showSource.TabIndex = 1;
            this.showSource.Text = "Show HTML source";
            this.showSource.CheckedChanged += new System.EventHandler(this.showSource_CheckedChanged);
            // 
            // openInBrowserButton
            // 
            this.openInBrowserButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.openInBrowserButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.openInBrowserButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.openInBrowserButton.Location = new System.Drawing.Point(567, 526);
            this.openInBrowserButton.Name = "openInBrowserButton";
            this.openInBrowserButton.Size = new System.Drawing.Size(120, 25);
            this.openInBrowserButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.openInBrowserButton.TabIndex = 2;
            this.openInBrowserButton.Text = "Open in Browser";
            this.openInBrowserButton.Click += new System.EventHandler(this.openInBrowserButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.closeButton.Location = new System.Drawing.Point(695, 526);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(80, 25);
            this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // WebBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.openInBrowserButton);
            this.Controls.Add(this.showSource);
            this.Controls.Add(this.responseText);
            this.Name = "WebBrowser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Response";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.TextBoxX responseText;
        private DevComponents.DotNetBar.Controls.CheckBoxX showSource;
        private DevComponents.DotNetBar.ButtonX openInBrowserButton;
        private DevComponents.DotNetBar.ButtonX closeButton;
    }
}
