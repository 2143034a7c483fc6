using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Manco.Licensing;
namespace WikiRobot
{
    public partial class MainForm : Office2007RibbonForm, ILicenseKeyProvider
    {
        private void InitializeProjectSettings()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // superTabControl1
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel10);
            this.superTabControl1.Controls.Add(this.superTabControlPanel9);
            this.superTabControl1.Dock = DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(1, 1);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = false;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(879, 384);
            this.superTabControl1.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.superTabControl1.TabIndex = 20;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.accountSettings,
            this.emailSettings,
            this.contentSettings});
            this.superTabControl1.TabVerticalSpacing = 6;
            this.superTabControl1.Text = "superTabControl1";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.groupPanel4);
            this.superTabControlPanel1.Controls.Add(this.testAccountSettings);
            this.superTabControlPanel1.Controls.Add(this.autoGenerateSettingsButton);
            this.superTabControlPanel1.Dock = DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(879, 356);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.accountSettings;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.panelEx3);
            this.groupPanel4.Controls.Add(this.labelX1);
            this.groupPanel4.Controls.Add(this.panelEx2);
            this.groupPanel4.Controls.Add(this.labelX2);
            this.groupPanel4.Controls.Add(this.panelEx1);
            this.groupPanel4.Controls.Add(this.labelX3);
            this.groupPanel4.Controls.Add(this.realnameTooltip);
            this.groupPanel4.Controls.Add(this.usernameTooltip);
            this.groupPanel4.Controls.Add(this.passwordTooltip);
            this.groupPanel4.Location = new System.Drawing.Point(24, 19);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(491, 125);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel4.TabIndex = 0;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Window;
            this.panelEx3.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.accountUsername);
            this.panelEx3.Location = new System.Drawing.Point(89, 19);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelEx3.Size = new System.Drawing.Size(349, 23);
            // 
            // 
            // 
            this.panelEx3.Style.Alignment = StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx3.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
            this.panelEx3.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx3.Style.Border = eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // accountUsername
            // 
            this.accountUsername.BorderStyle = BorderStyle.None;
            this.accountUsername.ContextMenuStrip = this.richTextboxcontextMenuStrip;
            this.accountUsername.Dock = DockStyle.Fill;
            this.accountUsername.Location = new System.Drawing.Point(3, 5);
            this.accountUsername.Margin = new System.Windows.Forms.Padding(0);
            this.accountUsername.Multiline = false;
            this.accountUsername.Name = "accountUsername";
            this.accountUsername.Size = new System.Drawing.Size(343, 13);
            this.accountUsername.TabIndex = 0;
            this.accountUsername.Text = "";
            this.accountUsername.TextChanged += new System.EventHandler(this.accountUsername_TextChanged);
            this.accountUsername.Enter += new System.EventHandler(this.accountUsername_Enter);
            this.accountUsername.Leave += new System.EventHandler(this.accountUsername_Leave);
            // 
            // richTextboxcontextMenuStrip
            // 
            this.richTextboxcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.toolStripSeparator4,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripSeparator5,
            this.selectAllToolStripMenuItem});
            this.richTextboxcontextMenuStrip.Name = "richTextboxcontextMenuStrip";
            this.richTextboxcontextMenuStrip.Size = new System.Drawing.Size(123, 126);
            this.richTextboxcontextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.richTextboxcontextMenuStrip_Opening);
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.undoToolStripMenuItem.Text = "Undo";
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(119, 6);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(119, 6);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(17, 19);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 21;
            this.labelX1.Text = "Username:";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Window;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.accountPassword);
            this.panelEx2.Location = new System.Drawing.Point(89, 48);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelEx2.Size = new System.Drawing.Size(350, 23);
            // 
            // 
            // 
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx2.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
            this.panelEx2.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // accountPassword
            // 
            this.accountPassword.BorderStyle = BorderStyle.None;
            this.accountPassword.ContextMenuStrip = this.richTextboxcontextMenuStrip;
            this.accountPassword.Dock = DockStyle.Fill;
            this.accountPassword.Location = new System.Drawing.Point(3, 5);
            this.accountPassword.Margin = new System.Windows.Forms.Padding(0);
            this.accountPassword.MaxLength = 150;
            this.accountPassword.Multiline = false;
            this.accountPassword.Name = "accountPassword";
            this.accountPassword.Size = new System.Drawing.Size(344, 13);
            this.accountPassword.TabIndex = 0;
            this.accountPassword.Text = "";
            this.accountPassword.TextChanged += new System.EventHandler(this.accountPassword_TextChanged);
            this.accountPassword.Enter += new System.EventHandler(this.accountPassword_Enter);
            this.accountPassword.Leave += new System.EventHandler(this.accountPassword_Leave);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(17, 48);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.TabIndex = 22;
            this.labelX2.Text = "Password:";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Window;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.accountRealName);
            this.panelEx1.Location = new System.Drawing.Point(89, 77);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelEx1.Size = new System.Drawing.Size(351, 23);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
            this.panelEx1.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // 
            // accountRealName
            // 
            this.accountRealName.BorderStyle = BorderStyle.None;
            this.accountRealName.ContextMenuStrip = this.richTextboxcontextMenuStrip;
            this.accountRealName.Dock = DockStyle.Fill;
            this.accountRealName.Location = new System.Drawing.Point(3, 5);
            this.accountRealName.Margin = new System.Windows.Forms.Padding(0);
            this.accountRealName.Multiline = false;
            this.accountRealName.Name = "accountRealName";
            this.accountRealName.Size = new System.Drawing.Size(345, 13);
            this.accountRealName.TabIndex = 0;
            this.accountRealName.Text = "";
            this.accountRealName.TextChanged += new System.EventHandler(this.accountRealName_TextChanged);
            this.accountRealName.Enter += new System.EventHandler(this.accountRealName_Enter);
            this.accountRealName.Leave += new System.EventHandler(this.accountRealName_Leave);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(17, 77);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 23);
            this.labelX3.TabIndex = 23;
            this.labelX3.Text = "Real Name:";
            // 
            // realnameTooltip
            // 
            this.realnameTooltip.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.realnameTooltip.BackgroundStyle.CornerType = eCornerType.Square;
            this.realnameTooltip.Cursor = System.Windows.Forms.Cursors.Help;
            this.realnameTooltip.Image = ((System.Drawing.Image)(resources.GetObject("realnameTooltip.Image")));
            this.realnameTooltip.Location = new System.Drawing.Point(450, 79);
            this.realnameTooltip.Name = "realnameTooltip";
            this.realnameTooltip.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.realnameTooltip, new DevComponents.DotNetBar.SuperTooltipInfo("Real Name", "This field is spinnable.", "This is real name that will be used during account registration.", null, ((System.Drawing.Image)(resources.GetObject("realnameTooltip.SuperTooltip"))), DevComponents.DotNetBar.eTooltipColor.Gray));
            this.realnameTooltip.TabIndex = 30;
            // 
            // usernameTooltip
            // 
            this.usernameTooltip.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.usernameTooltip.BackgroundStyle.CornerType = eCornerType.Square;
            this.usernameTooltip.Cursor = System.Windows.Forms.Cursors.Help;
            this.usernameTooltip.Image = ((System.Drawing.Image)(resources.GetObject("usernameTooltip.Image")));
            this.usernameTooltip.Location = new System.Drawing.Point(450, 18);
            this.usernameTooltip.Name = "usernameTooltip";
            this.usernameTooltip.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.usernameTooltip, new DevComponents.DotNetBar.SuperTooltipInfo("Username", "This field is spinnable.", "This is account username that will be used during account registration.", null, ((System.Drawing.Image)(resources.GetObject("usernameTooltip.SuperTooltip"))), DevComponents.DotNetBar.eTooltipColor.Gray));
            this.usernameTooltip.TabIndex = 28;
            // 
            // passwordTooltip
            // 
            this.passwordTooltip.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.passwordTooltip.BackgroundStyle.CornerType = eCornerType.Square;
            this.passwordTooltip.Cursor = System.Windows.Forms.Cursors.Help;
            this.passwordTooltip.Image = ((System.Drawing.Image)(resources.GetObject("passwordTooltip.Image")));
            this.passwordTooltip.Location = new System.Drawing.Point(450, 50);
            this.passwordTooltip.Name = "passwordTooltip";
            this.passwordTooltip.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.passwordTooltip, new DevComponents.DotNetBar.SuperTooltipInfo("Password", "", "This is account password that will be used during account registration.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(0, 0)));
            this.passwordTooltip.TabIndex = 29;
            // 
            // testAccountSettings
            // 
            this.testAccountSettings.AccessibleRole = AccessibleRole.PushButton;
            this.testAccountSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.testAccountSettings.FocusCuesEnabled = false;
            this.testAccountSettings.Location = new System.Drawing.Point(530, 68);
            this.testAccountSettings.Name = "testAccountSettings";
            this.testAccountSettings.Size = new System.Drawing.Size(180, 38);
            this.testAccountSettings.Style = eDotNetBarStyle.StyleManagerControlled;
            this.testAccountSettings.TabIndex = 2;
            this.testAccountSettings.Text = "Test Account Settings";
            this.testAccountSettings.Click += new System.EventHandler(this.testAccountSettings_Click);
            // 
            // autoGenerateSettingsButton
            // 
            this.autoGenerateSettingsButton.AccessibleRole = AccessibleRole.PushButton;
            this.autoGenerateSettingsButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.autoGenerateSettingsButton.FocusCuesEnabled = false;
            this.autoGenerateSettingsButton.Image = ((System.Drawing.Image)(resources.GetObject("autoGenerateSettingsButton.Image")));
            this.autoGenerateSettingsButton.ImageFixedSize = new System.Drawing.Size(24, 24);
            this.autoGenerateSettingsButton.Location = new System.Drawing.Point(530, 19);
            this.autoGenerateSettingsButton.Name = "autoGenerateSettingsButton";
            this.autoGenerateSettingsButton.Size = new System.Drawing.Size(180, 40);
            this.autoGenerateSettingsButton.Style = eDotNetBarStyle.StyleManagerControlled;
            this.autoGenerateSettingsButton.TabIndex = 1;
            this.autoGenerateSettingsButton.Text = "Automatically Generate Account Settings";
            this.autoGenerateSettingsButton.Click += new System.EventHandler(this.autoGenerateSettings_Click);
            // 
            // accountSettings
            // 
            this.accountSettings.AttachedControl = this.superTabControlPanel1;
            this.accountSettings.GlobalItem = false;
            this.accountSettings.Name = "accountSettings";
            this.accountSettings.Text = "Account Settings";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.getContent);
            this.superTabControlPanel10.Controls.Add(this.contentTabs);
            this.superTabControlPanel10.Controls.Add(this.rewriteButton);
            this.superTabControlPanel10.Controls.Add(this.saveContent);
            this.superTabControlPanel10.Controls.Add(this.importContent);
            this.superTabControlPanel10.Controls.Add(this.previewContent);
            this.superTabControlPanel10.Controls.Add(this.getContentHelp);
            this.superTabControlPanel10.Controls.Add(this.rewriteHelp);
            this.superTabControlPanel10.Controls.Add(this.saveHelp);
            this.superTabControlPanel10.Controls.Add(this.importHelp);
            this.superTabControlPanel10.Controls.Add(this.labelX18);
            this.superTabControlPanel10.Dock = DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(879, 384);
            this.superTabControlPanel10.TabIndex = 0;
            this.superTabControlPanel10.TabItem = this.contentSettings;
            // 
            // getContent
            // 
            this.getContent.AccessibleRole = AccessibleRole.PushButton;
            this.getContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.getContent.AutoExpandOnClick = true;
            this.getContent.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.getContent.FocusCuesEnabled = false;
            this.getContent.Location = new System.Drawing.Point(752, 145);
            this.getContent.Name = "getContent";
            this.getContent.Size = new System.Drawing.Size(90, 23);
            this.getContent.Style = eDotNetBarStyle.StyleManagerControlled;
            this.getContent.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.scrapeButton,
            this.downloadContentBigContentSearch});
            this.getContent.TabIndex = 55;
            this.getContent.Text = "Get Content";
            // 
            // scrapeButton
            // 
            this.scrapeButton.Name = "scrapeButton";
            this.scrapeButton.Text = "Scrape Content";
            this.scrapeButton.Click += new System.EventHandler(this.scrapeButton_Click);
            // 
            // downloadContentBigContentSearch
            // 
            this.downloadContentBigContentSearch.GlobalItem = false;
            this.downloadContentBigContentSearch.Name = "downloadContentBigContentSearch";
            this.downloadContentBigContentSearch.Text = "Download From Big Content Search";
            this.downloadContentBigContentSearch.Click += new System.EventHandler(this.downloadContentBigContentSearch_Click);
            // 
            // contentTabs
            // 
            this.contentTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.contentTabs.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.contentTabs.ControlBox.MenuBox.Name = "";
            this.contentTabs.ControlBox.Name = "";
            this.contentTabs.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.contentTabs.ControlBox.MenuBox,
            this.contentTabs.ControlBox.CloseBox});
            this.contentTabs.ControlBox.Visible = false;
            this.contentTabs.Controls.Add(this.superTabControlPanel6);
            this.contentTabs.Controls.Add(this.superTabControlPanel13);
            this.contentTabs.Location = new System.Drawing.Point(3, 3);
            this.contentTabs.Name = "contentTabs";
            this.contentTabs.ReorderTabsEnabled = true;
            this.contentTabs.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold);
            this.contentTabs.SelectedTabIndex = 0;
            this.contentTabs.Size = new System.Drawing.Size(731, 379);
            this.contentTabs.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.contentTabs.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.contentTabs.TabIndex = 54;
            this.contentTabs.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.contentTabsText,
            this.contentTabsDirectory});
            this.contentTabs.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.WinMediaPlayer12;
            this.contentTabs.Text = "Directory Mode";
            this.contentTabs.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.contentTabs_SelectedTabChanged);
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.labelX25);
            this.superTabControlPanel6.Controls.Add(this.labelX22);
            this.superTabControlPanel6.Controls.Add(this.projectContentToolStrip);
            this.superTabControlPanel6.Controls.Add(this.labelX17);
            this.superTabControlPanel6.Controls.Add(this.panelEx4);
            this.superTabControlPanel6.Controls.Add(this.labelX21);
            this.superTabControlPanel6.Controls.Add(this.labelX23);
            this.superTabControlPanel6.Controls.Add(this.labelX16);
            this.superTabControlPanel6.Controls.Add(this.panelEx5);
            this.superTabControlPanel6.Dock = DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(731, 357);
            this.superTabControlPanel6.TabIndex = 1;
            this.superTabControlPanel6.TabItem = this.contentTabsText;
            // 
            // labelX25
            // 
            this.labelX25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelX25.Location = new System.Drawing.Point(466, 15);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(259, 23);
            this.labelX25.TabIndex = 54;
            this.labelX25.Text = "Only characters, numbers, - and _ are allowed in title";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(8, 16);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(88, 23);
            this.labelX22.TabIndex = 45;
            this.labelX22.Text = "Title:";
            // 
            // projectContentToolStrip
            // 
            this.projectContentToolStrip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.projectContentToolStrip.AutoSize = false;
            this.projectContentToolStrip.Dock = DockStyle.None;
            this.projectContentToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addLinkButton});
            this.projectContentToolStrip.Location = new System.Drawing.Point(9, 141);
            this.projectContentToolStrip.Name = "projectContentToolStrip";
            this.projectContentToolStrip.Size = new System.Drawing.Size(716, 26);
            this.projectContentToolStrip.TabIndex = 1;
            // 
            // addLinkButton
            // 
            this.addLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("addLinkButton.Image")));
            this.addLinkButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addLinkButton.Name = "addLinkButton";
            this.addLinkButton.Size = new System.Drawing.Size(74, 23);
            this.addLinkButton.Text = "Add Link";
            this.addLinkButton.Click += new System.EventHandler(this.addLinkButton_Click);
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX17.Cursor = System.Windows.Forms.Cursors.Help;
            this.labelX17.Image = ((System.Drawing.Image)(resources.GetObject("labelX17.Image")));
            this.labelX17.Location = new System.Drawing.Point(62, 111);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.labelX17, new DevComponents.DotNetBar.SuperTooltipInfo("Posting Content", "This field is spinnable.", resources.GetString("labelX17.SuperTooltip"), null, ((System.Drawing.Image)(resources.GetObject("labelX17.SuperTooltip1"))), DevComponents.DotNetBar.eTooltipColor.Gray, true, true, new System.Drawing.Size(310, 200)));
            this.labelX17.TabIndex = 37;
            // 
            // panelEx4
            // 
            this.panelEx4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Window;
            this.panelEx4.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.projectContent);
            this.panelEx4.Location = new System.Drawing.Point(9, 168);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelEx4.Size = new System.Drawing.Size(716, 176);
            // 
            // 
            // 
            this.panelEx4.Style.Alignment = StringAlignment.Center;
            this.panelEx4.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx4.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
            this.panelEx4.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx4.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx4.Style.Border = eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.panelEx4.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 53;
            // 
            // projectContent
            // 
            this.projectContent.BorderStyle = BorderStyle.None;
            this.projectContent.ContextMenuStrip = this.richTextboxcontextMenuStrip;
            this.projectContent.DetectUrls = false;
            this.projectContent.Dock = DockStyle.Fill;
            this.projectContent.Location = new System.Drawing.Point(3, 5);
            this.projectContent.Name = "projectContent";
            this.projectContent.Size = new System.Drawing.Size(710, 166);
            this.projectContent.TabIndex = 0;
            this.projectContent.Text = "";
            this.projectContent.TextChanged += new System.EventHandler(this.projectContent_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX21.Image = ((System.Drawing.Image)(resources.GetObject("labelX21.Image")));
            this.labelX21.Location = new System.Drawing.Point(39, 16);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.labelX21, new DevComponents.DotNetBar.SuperTooltipInfo("Content Title", "This field is spinnable.", "This is the content (article) title that will be posted to wiki sites.\r\n", null, ((System.Drawing.Image)(resources.GetObject("labelX21.SuperTooltip"))), DevComponents.DotNetBar.eTooltipColor.Gray));
            this.labelX21.TabIndex = 46;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX23.Cursor = System.Windows.Forms.Cursors.Help;
            this.labelX23.Image = ((System.Drawing.Image)(resources.GetObject("labelX23.Image")));
            this.labelX23.Location = new System.Drawing.Point(39, 16);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.labelX23, new DevComponents.DotNetBar.SuperTooltipInfo("Posting Content Title", "This field is spinnable.", "This is the title of the content (article) that will be posted to wiki sites.", null, ((System.Drawing.Image)(resources.GetObject("labelX23.SuperTooltip"))), DevComponents.DotNetBar.eTooltipColor.Gray, true, true, new System.Drawing.Size(300, 90)));
            this.labelX23.TabIndex = 49;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(8, 111);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(52, 23);
            this.labelX16.TabIndex = 36;
            this.labelX16.Text = "Body:";
            // 
            // panelEx5
            // 
            this.panelEx5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Window;
            this.panelEx5.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.projectContentTitle);
            this.panelEx5.Location = new System.Drawing.Point(8, 45);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelEx5.Size = new System.Drawing.Size(717, 60);
            // 
            // 
            // 
            this.panelEx5.Style.Alignment = StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx5.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
            this.panelEx5.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx5.Style.Border = eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.panelEx5.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 44;
            // 
            // projectContentTitle
            // 
            this.projectContentTitle.BorderStyle = BorderStyle.None;
            this.projectContentTitle.ContextMenuStrip = this.richTextboxcontextMenuStrip;
            this.projectContentTitle.Dock = DockStyle.Fill;
            this.projectContentTitle.Location = new System.Drawing.Point(3, 5);
            this.projectContentTitle.Margin = new System.Windows.Forms.Padding(0);
            this.projectContentTitle.Name = "projectContentTitle";
            this.projectContentTitle.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.projectContentTitle.Size = new System.Drawing.Size(711, 50);
            this.projectContentTitle.TabIndex = 0;
            this.projectContentTitle.Text = "";
            this.projectContentTitle.TextChanged += new System.EventHandler(this.projectContentTitle_TextChanged);
            // 
            // contentTabsText
            // 
            this.contentTabsText.AttachedControl = this.superTabControlPanel6;
            this.contentTabsText.GlobalItem = false;
            this.contentTabsText.Name = "contentTabsText";
            this.contentTabsText.Text = "Text Mode";
            // 
            // superTabControlPanel13
            // 
            this.superTabControlPanel13.Controls.Add(this.labelX24);
            this.superTabControlPanel13.Controls.Add(this.contentDirectoryGrabAlphabetically);
            this.superTabControlPanel13.Controls.Add(this.labelX20);
            this.superTabControlPanel13.Controls.Add(this.contentDirectoryTitleFirstline);
            this.superTabControlPanel13.Controls.Add(this.contentDirectoryTitleFilename);
            this.superTabControlPanel13.Controls.Add(this.labelX19);
            this.superTabControlPanel13.Controls.Add(this.chooseDirectoryButton);
            this.superTabControlPanel13.Controls.Add(this.labelX26);
            this.superTabControlPanel13.Controls.Add(this.contentDirectoryPath);
            this.superTabControlPanel13.Controls.Add(this.labelX27);
            this.superTabControlPanel13.Dock = DockStyle.Fill;
            this.superTabControlPanel13.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel13.Name = "superTabControlPanel13";
            this.superTabControlPanel13.Size = new System.Drawing.Size(731, 357);
            this.superTabControlPanel13.TabIndex = 0;
            this.superTabControlPanel13.TabItem = this.contentTabsDirectory;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX24.Cursor = System.Windows.Forms.Cursors.Help;
            this.labelX24.Image = ((System.Drawing.Image)(resources.GetObject("labelX24.Image")));
            this.labelX24.Location = new System.Drawing.Point(553, 133);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.labelX24, new DevComponents.DotNetBar.SuperTooltipInfo("Grab Articles Alphabetically", "This field is spinnable.", resources.GetString("labelX24.SuperTooltip"), null, ((System.Drawing.Image)(resources.GetObject("labelX24.SuperTooltip1"))), DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(0, 0)));
            this.labelX24.TabIndex = 50;
            // 
            // contentDirectoryGrabAlphabetically
            // 
            this.contentDirectoryGrabAlphabetically.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.contentDirectoryGrabAlphabetically.BackgroundStyle.CornerType = eCornerType.Square;
            this.contentDirectoryGrabAlphabetically.Location = new System.Drawing.Point(361, 133);
            this.contentDirectoryGrabAlphabetically.Name = "contentDirectoryGrabAlphabetically";
            this.contentDirectoryGrabAlphabetically.Size = new System.Drawing.Size(186, 23);
            this.contentDirectoryGrabAlphabetically.Style = eDotNetBarStyle.StyleManagerControlled;
            this.contentDirectoryGrabAlphabetically.TabIndex = 48;
            this.contentDirectoryGrabAlphabetically.Text = " Grab articles alphabetically";
            this.contentDirectoryGrabAlphabetically.CheckValueChanged += new System.EventHandler(this.contentDirectoryGrabAlphabetically_CheckValueChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(350, 104);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(79, 23);
            this.labelX20.TabIndex = 47;
            this.labelX20.Text = "Settings:";
            // 
            // contentDirectoryTitleFirstline
            // 
            this.contentDirectoryTitleFirstline.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.contentDirectoryTitleFirstline.BackgroundStyle.CornerType = eCornerType.Square;
            this.contentDirectoryTitleFirstline.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.contentDirectoryTitleFirstline.Location = new System.Drawing.Point(36, 160);
            this.contentDirectoryTitleFirstline.Name = "contentDirectoryTitleFirstline";
            this.contentDirectoryTitleFirstline.Size = new System.Drawing.Size(268, 23);
            this.contentDirectoryTitleFirstline.Style = eDotNetBarStyle.StyleManagerControlled;
            this.contentDirectoryTitleFirstline.TabIndex = 46;
            this.contentDirectoryTitleFirstline.Text = " Get article title from the 1st line of the article";
            this.contentDirectoryTitleFirstline.CheckValueChanged += new System.EventHandler(this.contentDirectoryTitleFirstline_CheckValueChanged);
            // 
            // contentDirectoryTitleFilename
            // 
            this.contentDirectoryTitleFilename.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.contentDirectoryTitleFilename.BackgroundStyle.CornerType = eCornerType.Square;
            this.contentDirectoryTitleFilename.CheckBoxStyle = eCheckBoxStyle.RadioButton;
            this.contentDirectoryTitleFilename.Location = new System.Drawing.Point(36, 131);
            this.contentDirectoryTitleFilename.Name = "contentDirectoryTitleFilename";
            this.contentDirectoryTitleFilename.Size = new System.Drawing.Size(268, 23);
            this.contentDirectoryTitleFilename.Style = eDotNetBarStyle.StyleManagerControlled;
            this.contentDirectoryTitleFilename.TabIndex = 45;
            this.contentDirectoryTitleFilename.Text = " Get article title from filename";
            this.contentDirectoryTitleFilename.CheckValueChanged += new System.EventHandler(this.contentDirectoryTitleFilename_CheckValueChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(22, 102);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(79, 23);
            this.labelX19.TabIndex = 42;
            this.labelX19.Text = "Article Title:";
            // 
            // chooseDirectoryButton
            // 
            this.chooseDirectoryButton.AccessibleRole = AccessibleRole.PushButton;
            this.chooseDirectoryButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.chooseDirectoryButton.FocusCuesEnabled = false;
            this.chooseDirectoryButton.Location = new System.Drawing.Point(442, 58);
            this.chooseDirectoryButton.Name = "chooseDirectoryButton";
            this.chooseDirectoryButton.Size = new System.Drawing.Size(75, 23);
            this.chooseDirectoryButton.Style = eDotNetBarStyle.StyleManagerControlled;
            this.chooseDirectoryButton.TabIndex = 41;
            this.chooseDirectoryButton.Text = "Browse";
            this.chooseDirectoryButton.Click += new System.EventHandler(this.chooseDirectoryButton_Click);
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelX26.Location = new System.Drawing.Point(12, 15);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(381, 23);
            this.labelX26.TabIndex = 38;
            this.labelX26.Text = "Choose the directory that contains articles:";
            // 
            // contentDirectoryPath
            // 
            this.contentDirectoryPath.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.contentDirectoryPath.Border.Class = "TextBoxBorder";
            this.contentDirectoryPath.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.contentDirectoryPath.FocusHighlightColor = System.Drawing.Color.Empty;
            this.contentDirectoryPath.FocusHighlightEnabled = true;
            this.contentDirectoryPath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.contentDirectoryPath.Location = new System.Drawing.Point(89, 61);
            this.contentDirectoryPath.MaxLength = 200;
            this.contentDirectoryPath.Name = "contentDirectoryPath";
            this.contentDirectoryPath.ReadOnly = true;
            this.contentDirectoryPath.Size = new System.Drawing.Size(329, 20);
            this.contentDirectoryPath.TabIndex = 39;
            this.contentDirectoryPath.TextChanged += new System.EventHandler(this.contentDirectoryPath_TextChanged);
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(23, 58);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(60, 23);
            this.labelX27.TabIndex = 40;
            this.labelX27.Text = "Directory:";
            // 
            // contentTabsDirectory
            // 
            this.contentTabsDirectory.AttachedControl = this.superTabControlPanel13;
            this.contentTabsDirectory.GlobalItem = false;
            this.contentTabsDirectory.Name = "contentTabsDirectory";
            this.contentTabsDirectory.Text = "Directory Mode";
            // 
            // rewriteButton
            // 
            this.rewriteButton.AccessibleRole = AccessibleRole.PushButton;
            this.rewriteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rewriteButton.AutoExpandOnClick = true;
            this.rewriteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.rewriteButton.FocusCuesEnabled = false;
            this.rewriteButton.Location = new System.Drawing.Point(752, 50);
            this.rewriteButton.Name = "rewriteButton";
            this.rewriteButton.Size = new System.Drawing.Size(90, 23);
            this.rewriteButton.Style = eDotNetBarStyle.StyleManagerControlled;
            this.rewriteButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.rewriteSpinrewriter,
            this.rewriteSpinnerchief,
            this.rewriteWordAi,
            this.rewriteTheBestSpinner});
            this.rewriteButton.TabIndex = 3;
            this.rewriteButton.Text = "Rewrite / Spin";
            // 
            // rewriteSpinrewriter
            // 
            this.rewriteSpinrewriter.GlobalItem = false;
            this.rewriteSpinrewriter.Name = "rewriteSpinrewriter";
            this.rewriteSpinrewriter.Text = "Rewrite (SpinRewriter)";
            this.rewriteSpinrewriter.Click += new System.EventHandler(this.rewriteSpinrewriter_Click);
            // 
            // rewriteSpinnerchief
            // 
            this.rewriteSpinnerchief.GlobalItem = false;
            this.rewriteSpinnerchief.Name = "rewriteSpinnerchief";
            this.rewriteSpinnerchief.Text = "Rewrite (Spinnerchief)";
            this.rewriteSpinnerchief.Click += new System.EventHandler(this.rewriteSpinnerchief_Click);
            // 
            // rewriteWordAi
            // 
            this.rewriteWordAi.GlobalItem = false;
            this.rewriteWordAi.Name = "rewriteWordAi";
            this.rewriteWordAi.Text = "Rewrite (WordAi)";
            this.rewriteWordAi.Click += new System.EventHandler(this.rewriteWordAi_Click);
            // 
            // rewriteTheBestSpinner
            // 
            this.rewriteTheBestSpinner.GlobalItem = false;
            this.rewriteTheBestSpinner.Name = "rewriteTheBestSpinner";
            this.rewriteTheBestSpinner.Text = "Rewrite (The Best Spinner)";
            this.rewriteTheBestSpinner.Click += new System.EventHandler(this.rewriteTheBestSpinner_Click);
            // 
            // saveContent
            // 
            this.saveContent.AccessibleRole = AccessibleRole.PushButton;
            this.saveContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.saveContent.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.saveContent.FocusCuesEnabled = false;
            this.saveContent.Location = new System.Drawing.Point(752, 112);
            this.saveContent.Name = "saveContent";
            this.saveContent.Size = new System.Drawing.Size(90, 23);
            this.saveContent.Style = eDotNetBarStyle.StyleManagerControlled;
            this.saveContent.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.saveContentToFile});
            this.saveContent.TabIndex = 2;
            this.saveContent.Text = "Save";
            // 
            // saveContentToFile
            // 
            this.saveContentToFile.Name = "saveContentToFile";
            this.saveContentToFile.Text = "Save content to file";
            this.saveContentToFile.Click += new System.EventHandler(this.saveContentToFile_Click);
            // 
            // importContent
            // 
            this.importContent.AccessibleRole = AccessibleRole.PushButton;
            this.importContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.importContent.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.importContent.FocusCuesEnabled = false;
            this.importContent.Location = new System.Drawing.Point(752, 79);
            this.importContent.Name = "importContent";
            this.importContent.Size = new System.Drawing.Size(90, 23);
            this.importContent.Style = eDotNetBarStyle.StyleManagerControlled;
            this.importContent.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.importContentFromFile});
            this.importContent.TabIndex = 1;
        }
    }
}
