namespace WikiRobot
{
    partial class AddSites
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
            this.titleLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.sitesText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.importSitesButton = new DevComponents.DotNetBar.ButtonX();
            this.platformWhiteList = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.blacklistCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.exceptionNone = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.exceptionProject = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.exceptionAllProjects = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.addSitesOK = new DevComponents.DotNetBar.ButtonX();
            this.addSitesCancel = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.titleLabel.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
            this.titleLabel.BackgroundStyle.BorderBottomWidth = 1;
            this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.titleLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.titleLabel.Location = new System.Drawing.Point(-1, -1);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.PaddingBottom = 4;
            this.titleLabel.PaddingLeft = 5;
            this.titleLabel.Size = new System.Drawing.Size(536, 25);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Add Sites";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 32);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(496, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Enter or paste the site URLs, one per line, or import them from a text file.";
            // 
            // sitesText
            // 
            this.sitesText.BackColor = System.Drawing.SystemColors.Window;
            this.sitesText.Border.Class = "TextBoxBorder";
            this.sitesText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sitesText.Location = new System.Drawing.Point(12, 56);
            this.sitesText.MaxLength = 0;
            this.sitesText.Multiline = true;
            this.sitesText.Name = "sitesText";
            this.sitesText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.sitesText.Size = new System.Drawing.Size(496, 200);
            this.sitesText.TabIndex = 2;
            this.sitesText.WordWrap = false;
            // 
            // importSitesButton
            // 
            this.importSitesButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.importSitesButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.importSitesButton.FocusCuesEnabled = false;
            this.importSitesButton.Location = new System.Drawing.Point(12, 262);
            this.importSitesButton.Name = "importSitesButton";
            this.importSitesButton.Size = new System.Drawing.Size(130, 23);
            this.importSitesButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.importSitesButton.TabIndex = 3;
            this.importSitesButton.Text = "Import from File...";
            this.importSitesButton.Click += new System.EventHandler(this.importSitesButton_Click);
            // 
            // platformWhiteList
            // 
            this.platformWhiteList.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.platformWhiteList.Checked = true;
            this.platformWhiteList.Location = new System.Drawing.Point(12, 295);
            this.platformWhiteList.Name = "platformWhiteList";
            this.platformWhiteList.Size = new System.Drawing.Size(496, 20);
            this.platformWhiteList.TabIndex = 4;
            this.platformWhiteList.Text = "Add only sites of a supported platform (WikkaWiki, MacOS group wiki)";
            // 
            // blacklistCheck
            // 
            this.blacklistCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.blacklistCheck.Checked = true;
            this.blacklistCheck.Location = new System.Drawing.Point(12, 318);
            this.blacklistCheck.Name = "blacklistCheck";
            this.blacklistCheck.Size = new System.Drawing.Size(496, 20);
            this.blacklistCheck.TabIndex = 5;
            this.blacklistCheck.Text = "Skip sites whose domain is on the blacklist";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 344);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(496, 20);
            this.labelX2.TabIndex = 6;
            this.labelX2.Text = "Skip sites that are already added:";
            // 
            // exceptionNone
            // 
            this.exceptionNone.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exceptionNone.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.exceptionNone.Location = new System.Drawing.Point(30, 366);
            this.exceptionNone.Name = "exceptionNone";
            this.exceptionNone.Size = new System.Drawing.Size(120, 20);
            this.exceptionNone.TabIndex = 7;
            this.exceptionNone.Text = "Do not check";
            // 
            // exceptionProject
            // 
            this.exceptionProject.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exceptionProject.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.exceptionProject.Checked = true;
            this.exceptionProject.Location = new System.Drawing.Point(160, 366);
            this.exceptionProject.Name = "exceptionProject";
            this.exceptionProject.Size = new System.Drawing.Size(140, 20);
            this.exceptionProject.TabIndex = 8;
            this.exceptionProject.Text = "In this project";
            // 
            // exceptionAllProjects
            // 
            this.exceptionAllProjects.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exceptionAllProjects.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.exceptionAllProjects.Location = new System.Drawing.Point(310, 366);
            this.exceptionAllProjects.Name = "exceptionAllProjects";
            this.exceptionAllProjects.Size = new System.Drawing.Size(140, 20);
            this.exceptionAllProjects.TabIndex = 9;
            this.exceptionAllProjects.Text = "In any project";
            // 
            // addSitesOK
            // 
            this.addSitesOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addSitesOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.addSitesOK.FocusCuesEnabled = false;
            this.addSitesOK.Location = new System.Drawing.Point(352, 400);
            this.addSitesOK.Name = "addSitesOK";
            this.addSitesOK.Size = new System.Drawing.Size(75, 23);
            this.addSitesOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.addSitesOK.TabIndex = 10;
            this.addSitesOK.Text = "Add Sites";
            this.addSitesOK.Click += new System.EventHandler(this.addSitesOK_Click);
            // 
            // addSitesCancel
            // 
            this.addSitesCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addSitesCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.addSitesCancel.FocusCuesEnabled = false;
            this.addSitesCancel.Location = new System.Drawing.Point(433, 400);
            this.addSitesCancel.Name = "addSitesCancel";
            this.addSitesCancel.Size = new System.Drawing.Size(75, 23);
            this.addSitesCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.addSitesCancel.TabIndex = 11;
            this.addSitesCancel.Text = "Cancel";
            this.addSitesCancel.Click += new System.EventHandler(this.addSitesCancel_Click);
            // 
            // AddSites
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(520, 435);
            this.Controls.Add(this.addSitesCancel);
            this.Controls.Add(this.addSitesOK);
            this.Controls.Add(this.exceptionAllProjects);
            this.Controls.Add(this.exceptionProject);
            this.Controls.Add(this.exceptionNone);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.blacklistCheck);
            this.Controls.Add(this.platformWhiteList);
            this.Controls.Add(this.importSitesButton);
            this.Controls.Add(this.sitesText);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.titleLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddSites";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WikiRobot";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX titleLabel;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX sitesText;
        private DevComponents.DotNetBar.ButtonX importSitesButton;
        private DevComponents.DotNetBar.Controls.CheckBoxX platformWhiteList;
        private DevComponents.DotNetBar.Controls.CheckBoxX blacklistCheck;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX exceptionNone;
        private DevComponents.DotNetBar.Controls.CheckBoxX exceptionProject;
        private DevComponents.DotNetBar.Controls.CheckBoxX exceptionAllProjects;
        private DevComponents.DotNetBar.ButtonX addSitesOK;
        private DevComponents.DotNetBar.ButtonX addSitesCancel;
    }
}
