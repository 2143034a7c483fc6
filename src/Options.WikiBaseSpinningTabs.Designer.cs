/*
 * Lays out the blacklist, licence, platform, spinning and content tabs with their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace WikiRobot
{
    public partial class Options : Form
    {
                private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX99.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX99.Location = new System.Drawing.Point(16, 54);
            this.labelX99.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX99.Name = "labelX99";
            this.labelX99.PaddingBottom = 4;
            this.labelX99.PaddingLeft = 5;
            this.labelX99.Size = new System.Drawing.Size(673, 25);
            this.labelX99.TabIndex = 40;
            this.labelX99.Text = "Blacklisted Domains";
            // 
            // labelX101
            // 
            this.labelX101.BackColor = System.Drawing.SystemColors.Window;
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX101.Image = ((System.Drawing.Image)(resources.GetObject("labelX101.Image")));
            this.labelX101.Location = new System.Drawing.Point(3, 3);
            this.labelX101.Name = "labelX101";
            this.labelX101.PaddingBottom = 10;
            this.labelX101.PaddingLeft = 10;
            this.labelX101.PaddingRight = 10;
            this.labelX101.PaddingTop = 10;
            this.labelX101.Size = new System.Drawing.Size(224, 45);
            this.labelX101.TabIndex = 38;
            this.labelX101.Text = "  Blacklist";
            // 
            // blacklistTab
            // 
            this.blacklistTab.AttachedControl = this.blacklistTabControlPanel;
            this.blacklistTab.GlobalItem = false;
            this.blacklistTab.Name = "blacklistTab";
            this.blacklistTab.Text = " Blacklist";
            this.blacklistTab.Click += new EventHandler(this.blacklistTab_Click);
            // 
            // wikiBaseTabControlPanel
            // 
            this.wikiBaseTabControlPanel.Controls.Add(this.wikibaseLink);
            this.wikiBaseTabControlPanel.Controls.Add(this.wikiBaseLicenseStatus);
            this.wikiBaseTabControlPanel.Controls.Add(this.labelX75);
            this.wikiBaseTabControlPanel.Controls.Add(this.labelX74);
            this.wikiBaseTabControlPanel.Controls.Add(this.labelX70);
            this.wikiBaseTabControlPanel.Controls.Add(this.labelX73);
            this.wikiBaseTabControlPanel.Controls.Add(this.labelX72);
            this.wikiBaseTabControlPanel.Controls.Add(this.groupBox6);
            this.wikiBaseTabControlPanel.Dock = DockStyle.Fill;
            this.wikiBaseTabControlPanel.Location = new Point(132, 0);
            this.wikiBaseTabControlPanel.Name = "wikiBaseTabControlPanel";
            this.wikiBaseTabControlPanel.Size = new Size(646, 458);
            this.wikiBaseTabControlPanel.TabIndex = 0;
            this.wikiBaseTabControlPanel.TabItem = this.wikiBaseTab;
            // 
            // wikibaseLink
            // 
            this.wikibaseLink.BackColor = SystemColors.Window;
            this.wikibaseLink.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wikibaseLink.Location = new Point(387, 93);
            this.wikibaseLink.Name = "wikibaseLink";
            this.wikibaseLink.Size = new Size(198, 53);
            this.wikibaseLink.TabIndex = 33;
            this.wikibaseLink.Text = "Don't have WikiBase license yet?<br/><br/>You can purchase it <a href=\"http://www.vendor.example/wikibase_buy.aspx\">here</a>";
            this.wikibaseLink.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.wikibaseLink_MarkupLinkClick);
            // 
            // wikiBaseLicenseStatus
            // 
            this.wikiBaseLicenseStatus.BackColor = SystemColors.Window;
            this.wikiBaseLicenseStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wikiBaseLicenseStatus.Font = new Font("Microsoft Sans Serif", 7.471698F, FontStyle.Bold);
            this.wikiBaseLicenseStatus.Location = new Point(168, 95);
            this.wikiBaseLicenseStatus.Name = "wikiBaseLicenseStatus";
            this.wikiBaseLicenseStatus.Size = new Size(101, 23);
            this.wikiBaseLicenseStatus.TabIndex = 32;
            // 
            // labelX75
            // 
            this.labelX75.BackColor = SystemColors.Window;
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new Font("Microsoft Sans Serif", 7.471698F, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.labelX75.Location = new Point(30, 95);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new Size(141, 23);
            this.labelX75.TabIndex = 31;
            this.labelX75.Text = "Your WikiBase license is:";
            // 
            // labelX74
            // 
            this.labelX74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX74.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX74.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX74.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX74.ForeColor = SystemColors.ControlDarkDark;
            this.labelX74.Location = new Point(16, 54);
            this.labelX74.MinimumSize = new Size(569, 0);
            this.labelX74.Name = "labelX74";
            this.labelX74.PaddingBottom = 4;
            this.labelX74.PaddingLeft = 5;
            this.labelX74.Size = new Size(673, 25);
            this.labelX74.TabIndex = 30;
            this.labelX74.Text = "License Status";
            // 
            // labelX70
            // 
            this.labelX70.BackColor = SystemColors.Window;
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new Font("Microsoft Sans Serif", 7.471698F, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.labelX70.Location = new Point(30, 202);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new Size(408, 23);
            this.labelX70.TabIndex = 26;
            this.labelX70.Text = "Enter unlock key into the field below and click activate to activate your license.";
            // 
            // labelX73
            // 
            this.labelX73.BackColor = SystemColors.Window;
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Pixel, 238);
            this.labelX73.Image = (Image)resources.GetObject("labelX73.Image");
            this.labelX73.Location = new Point(3, 3);
            this.labelX73.Name = "labelX73";
            this.labelX73.PaddingBottom = 10;
            this.labelX73.PaddingLeft = 10;
            this.labelX73.PaddingRight = 10;
            this.labelX73.PaddingTop = 10;
            this.labelX73.Size = new Size(224, 45);
            this.labelX73.TabIndex = 24;
            this.labelX73.Text = "  WikiBase";
            // 
            // labelX72
            // 
            this.labelX72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX72.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX72.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX72.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX72.ForeColor = SystemColors.ControlDarkDark;
            this.labelX72.Location = new Point(16, 162);
            this.labelX72.MinimumSize = new Size(569, 0);
            this.labelX72.Name = "labelX72";
            this.labelX72.PaddingBottom = 4;
            this.labelX72.PaddingLeft = 5;
            this.labelX72.Size = new Size(673, 25);
            this.labelX72.TabIndex = 25;
            this.labelX72.Text = "License Activation";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = SystemColors.Window;
            this.groupBox6.Controls.Add(this.wikiBaseLicenseActivateButton);
            this.groupBox6.Controls.Add(this.labelX71);
            this.groupBox6.Controls.Add(this.wikiBaseLicenseUnlockKey);
            this.groupBox6.Location = new Point(30, 231);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(395, 146);
            this.groupBox6.TabIndex = 26;
            this.groupBox6.TabStop = false;
            // 
            // wikiBaseLicenseActivateButton
            // 
            this.wikiBaseLicenseActivateButton.AccessibleRole = AccessibleRole.PushButton;
            this.wikiBaseLicenseActivateButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.wikiBaseLicenseActivateButton.FocusCuesEnabled = false;
            this.wikiBaseLicenseActivateButton.Location = new Point(308, 104);
            this.wikiBaseLicenseActivateButton.Name = "wikiBaseLicenseActivateButton";
            this.wikiBaseLicenseActivateButton.Size = new Size(75, 23);
            this.wikiBaseLicenseActivateButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wikiBaseLicenseActivateButton.TabIndex = 6;
            this.wikiBaseLicenseActivateButton.Text = "Activate";
            this.wikiBaseLicenseActivateButton.Click += new EventHandler(this.wikiBaseLicenseActivateButton_Click);
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new Point(14, 16);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new Size(61, 23);
            this.labelX71.TabIndex = 7;
            this.labelX71.Text = "Unlock key:";
            // 
            // wikiBaseLicenseUnlockKey
            // 
            this.wikiBaseLicenseUnlockKey.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.wikiBaseLicenseUnlockKey.Border.Class = "TextBoxBorder";
            this.wikiBaseLicenseUnlockKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wikiBaseLicenseUnlockKey.ForeColor = SystemColors.ControlText;
            this.wikiBaseLicenseUnlockKey.Location = new Point(83, 17);
            this.wikiBaseLicenseUnlockKey.Multiline = true;
            this.wikiBaseLicenseUnlockKey.Name = "wikiBaseLicenseUnlockKey";
            this.wikiBaseLicenseUnlockKey.Size = new Size(300, 72);
            this.wikiBaseLicenseUnlockKey.TabIndex = 6;
            // 
            // wikiBaseTab
            // 
            this.wikiBaseTab.AttachedControl = this.wikiBaseTabControlPanel;
            this.wikiBaseTab.GlobalItem = false;
            this.wikiBaseTab.Name = "wikiBaseTab";
            this.wikiBaseTab.Text = " WikiBase";
            this.wikiBaseTab.Click += new EventHandler(this.wikiBaseTab_Click);
            // 
            // platformsTabControlPanel
            // 
            this.platformsTabControlPanel.Controls.Add(this.labelX49);
            this.platformsTabControlPanel.Controls.Add(this.labelX53);
            this.platformsTabControlPanel.Controls.Add(this.labelX55);
            this.platformsTabControlPanel.Controls.Add(this.labelX56);
            this.platformsTabControlPanel.Controls.Add(this.macOSuseRandomGroup);
            this.platformsTabControlPanel.Dock = DockStyle.Fill;
            this.platformsTabControlPanel.Location = new Point(132, 0);
            this.platformsTabControlPanel.Name = "platformsTabControlPanel";
            this.platformsTabControlPanel.Size = new Size(646, 458);
            this.platformsTabControlPanel.TabIndex = 0;
            this.platformsTabControlPanel.TabItem = this.platformsTab;
            // 
            // labelX49
            // 
            this.labelX49.BackColor = Color.Transparent;
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Cursor = Cursors.Help;
            this.labelX49.Image = (Image)resources.GetObject("labelX49.Image");
            this.labelX49.Location = new Point(368, 93);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new Size(21, 23);
            superTooltip1.SetSuperTooltip(this.labelX49, new DevComponents.DotNetBar.SuperTooltipInfo("Random Group", "This field is spinnable.", resources.GetString("labelX49.SuperTooltip"), null, ((Image)(resources.GetObject("labelX49.SuperTooltip1"))), DevComponents.DotNetBar.eTooltipColor.Office2003, true, false, new Size(300, 0)));
            this.labelX49.TabIndex = 36;
            // 
            // labelX53
            // 
            this.labelX53.BackColor = SystemColors.Window;
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Location = new Point(110, 92);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new Size(262, 23);
            this.labelX53.TabIndex = 35;
            this.labelX53.Text = "Post to a random wiki group if group is not specified";
            // 
            // labelX55
            // 
            this.labelX55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX55.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX55.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX55.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX55.ForeColor = SystemColors.ControlDarkDark;
            this.labelX55.Location = new Point(16, 54);
            this.labelX55.MinimumSize = new Size(569, 0);
            this.labelX55.Name = "labelX55";
            this.labelX55.PaddingBottom = 4;
            this.labelX55.PaddingLeft = 5;
            this.labelX55.Size = new Size(673, 25);
            this.labelX55.TabIndex = 33;
            this.labelX55.Text = "MacOS";
            // 
            // labelX56
            // 
            this.labelX56.BackColor = SystemColors.Window;
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Pixel, 238);
            this.labelX56.Image = (Image)resources.GetObject("labelX56.Image");
            this.labelX56.Location = new Point(3, 3);
            this.labelX56.Name = "labelX56";
            this.labelX56.PaddingBottom = 10;
            this.labelX56.PaddingLeft = 10;
            this.labelX56.PaddingRight = 10;
            this.labelX56.PaddingTop = 10;
            this.labelX56.Size = new Size(224, 45);
            this.labelX56.TabIndex = 34;
            this.labelX56.Text = "  Platforms";
            // 
            // macOSuseRandomGroup
            // 
            this.macOSuseRandomGroup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.macOSuseRandomGroup.FocusCuesEnabled = false;
            this.macOSuseRandomGroup.Location = new Point(26, 93);
            this.macOSuseRandomGroup.Name = "macOSuseRandomGroup";
            this.macOSuseRandomGroup.Size = new Size(66, 22);
            this.macOSuseRandomGroup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.macOSuseRandomGroup.TabIndex = 32;
            // 
            // platformsTab
            // 
            this.platformsTab.AttachedControl = this.platformsTabControlPanel;
            this.platformsTab.GlobalItem = false;
            this.platformsTab.Name = "platformsTab";
            this.platformsTab.Text = " Platforms";
            this.platformsTab.Click += new EventHandler(this.platformsTab_Click);
            // 
            // spinningTabControlPanel
            // 
            this.spinningTabControlPanel.AutoScroll = true;
            this.spinningTabControlPanel.Controls.Add(this.labelX68);
            this.spinningTabControlPanel.Controls.Add(this.groupBox10);
            this.spinningTabControlPanel.Controls.Add(this.labelX77);
            this.spinningTabControlPanel.Controls.Add(this.label2);
            this.spinningTabControlPanel.Controls.Add(this.wordAiAffiliate);
            this.spinningTabControlPanel.Controls.Add(this.groupBox7);
            this.spinningTabControlPanel.Controls.Add(this.labelX67);
            this.spinningTabControlPanel.Controls.Add(this.spinnerChiefAffiliate);
            this.spinningTabControlPanel.Controls.Add(this.spinRewriterAffiliate);
            this.spinningTabControlPanel.Controls.Add(this.groupBox4);
            this.spinningTabControlPanel.Controls.Add(this.labelX24);
            this.spinningTabControlPanel.Controls.Add(this.groupBox3);
            this.spinningTabControlPanel.Controls.Add(this.labelX17);
            this.spinningTabControlPanel.Controls.Add(this.spinningLabel);
            this.spinningTabControlPanel.Dock = DockStyle.Fill;
            this.spinningTabControlPanel.Location = new Point(132, 0);
            this.spinningTabControlPanel.Name = "spinningTabControlPanel";
            this.spinningTabControlPanel.Size = new Size(646, 458);
            this.spinningTabControlPanel.TabIndex = 0;
            this.spinningTabControlPanel.TabItem = this.spinningTab;
            // 
            // labelX68
            // 
            this.labelX68.BackColor = SystemColors.Window;
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Location = new Point(398, 721);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new Size(198, 52);
            this.labelX68.TabIndex = 35;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = SystemColors.Window;
            this.groupBox10.Controls.Add(this.tbsTestLoginButton);
            this.groupBox10.Controls.Add(this.tbsPassword);
            this.groupBox10.Controls.Add(this.labelX69);
            this.groupBox10.Controls.Add(this.labelX76);
            this.groupBox10.Controls.Add(this.tbsEmail);
            this.groupBox10.Location = new Point(27, 716);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(351, 123);
            this.groupBox10.TabIndex = 34;
            this.groupBox10.TabStop = false;
            // 
            // tbsTestLoginButton
            // 
            this.tbsTestLoginButton.AccessibleRole = AccessibleRole.PushButton;
            this.tbsTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.tbsTestLoginButton.FocusCuesEnabled = false;
            this.tbsTestLoginButton.Location = new Point(261, 83);
            this.tbsTestLoginButton.Name = "tbsTestLoginButton";
            this.tbsTestLoginButton.Size = new Size(75, 23);
            this.tbsTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tbsTestLoginButton.TabIndex = 6;
            this.tbsTestLoginButton.Text = "Test Login";
            this.tbsTestLoginButton.Click += new EventHandler(this.tbsTestLoginButton_Click);
            // 
            // tbsPassword
            // 
            this.tbsPassword.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.tbsPassword.Border.Class = "TextBoxBorder";
            this.tbsPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbsPassword.ForeColor = SystemColors.ControlText;
            this.tbsPassword.Location = new Point(83, 47);
            this.tbsPassword.Name = "tbsPassword";
            this.tbsPassword.Size = new Size(253, 20);
            this.tbsPassword.TabIndex = 9;
            this.tbsPassword.UseSystemPasswordChar = true;
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new Point(14, 44);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new Size(63, 23);
            this.labelX69.TabIndex = 8;
            this.labelX69.Text = "Password:";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new Point(14, 16);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new Size(61, 23);
            this.labelX76.TabIndex = 7;
            this.labelX76.Text = "Email:";
            // 
            // tbsEmail
            // 
            this.tbsEmail.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.tbsEmail.Border.Class = "TextBoxBorder";
            this.tbsEmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbsEmail.ForeColor = SystemColors.ControlText;
            this.tbsEmail.Location = new Point(83, 17);
            this.tbsEmail.Name = "tbsEmail";
            this.tbsEmail.Size = new Size(253, 20);
            this.tbsEmail.TabIndex = 6;
            // 
            // labelX77
            // 
            this.labelX77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX77.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX77.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX77.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX77.ForeColor = SystemColors.ControlDarkDark;
            this.labelX77.Location = new Point(13, 685);
            this.labelX77.MinimumSize = new Size(569, 0);
            this.labelX77.Name = "labelX77";
            this.labelX77.PaddingBottom = 4;
            this.labelX77.PaddingLeft = 5;
            this.labelX77.Size = new Size(602, 24);
            this.labelX77.TabIndex = 33;
            this.labelX77.Text = "The Best Spinner";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(25, 849);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 13);
            this.label2.TabIndex = 32;
            this.label2.Text = "label2";
            // 
            // wordAiAffiliate
            // 
            this.wordAiAffiliate.BackColor = SystemColors.Window;
            this.wordAiAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wordAiAffiliate.Location = new Point(398, 434);
            this.wordAiAffiliate.Name = "wordAiAffiliate";
            this.wordAiAffiliate.Size = new Size(198, 53);
            this.wordAiAffiliate.TabIndex = 31;
            this.wordAiAffiliate.Text = "Don't have WordAi account yet?<br/><br/>You can create it <a href=\"http://wordai.com/?ref=AFFILIATE_ID\">here</a>";
            this.wordAiAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.wordAiAffiliate_MarkupLinkClick);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = SystemColors.Window;
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Controls.Add(this.wordAiTuringAPI);
            this.groupBox7.Controls.Add(this.wordAiRegularAPI);
            this.groupBox7.Controls.Add(this.wordAiTestLoginButton);
            this.groupBox7.Controls.Add(this.wordAiPassword);
            this.groupBox7.Controls.Add(this.labelX52);
            this.groupBox7.Controls.Add(this.labelX54);
            this.groupBox7.Controls.Add(this.wordAiEmail);
            this.groupBox7.Location = new Point(27, 429);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(351, 240);
            this.groupBox7.TabIndex = 30;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.wordAiUniquenessLevelLabel);
            this.groupBox8.Controls.Add(this.wordAiUniquenessLevel);
            this.groupBox8.Location = new Point(21, 110);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(315, 43);
            this.groupBox8.TabIndex = 12;
            this.groupBox8.TabStop = false;
            // 
            // wordAiUniquenessLevelLabel
            // 
            this.wordAiUniquenessLevelLabel.AutoSize = true;
            this.wordAiUniquenessLevelLabel.BackColor = SystemColors.Window;
            this.wordAiUniquenessLevelLabel.Font = new Font("Microsoft Sans Serif", 7.471698F, FontStyle.Bold, GraphicsUnit.Point, 238);
            this.wordAiUniquenessLevelLabel.Location = new Point(114, 19);
            this.wordAiUniquenessLevelLabel.Name = "wordAiUniquenessLevelLabel";
            this.wordAiUniquenessLevelLabel.Size = new Size(28, 13);
            this.wordAiUniquenessLevelLabel.TabIndex = 13;
            this.wordAiUniquenessLevelLabel.Text = "100";
            // 
            // wordAiUniquenessLevel
            // 
            this.wordAiUniquenessLevel.BackColor = SystemColors.Window;
            this.wordAiUniquenessLevel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wordAiUniquenessLevel.Cursor = Cursors.Default;
            this.wordAiUniquenessLevel.FocusCuesEnabled = false;
            this.wordAiUniquenessLevel.Font = new Font("Microsoft Sans Serif", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.wordAiUniquenessLevel.LabelWidth = 140;
            this.wordAiUniquenessLevel.Location = new Point(9, 14);
            this.wordAiUniquenessLevel.Minimum = 1;
            this.wordAiUniquenessLevel.Name = "wordAiUniquenessLevel";
            this.wordAiUniquenessLevel.Size = new Size(300, 23);
            this.wordAiUniquenessLevel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wordAiUniquenessLevel.TabIndex = 6;
            this.wordAiUniquenessLevel.Text = "Uniqueness  level:";
            this.wordAiUniquenessLevel.Value = 1;
            this.wordAiUniquenessLevel.ValueChanged += new EventHandler(this.wordAiUniquenessLevel_ValueChanged);
            // 
            // wordAiTuringAPI
            // 
            this.wordAiTuringAPI.AutoSize = true;
            this.wordAiTuringAPI.Location = new Point(14, 169);
            this.wordAiTuringAPI.Name = "wordAiTuringAPI";
            this.wordAiTuringAPI.Size = new Size(79, 17);
            this.wordAiTuringAPI.TabIndex = 11;
            this.wordAiTuringAPI.TabStop = true;
            this.wordAiTuringAPI.Text = "Turing Plan";
            this.wordAiTuringAPI.UseVisualStyleBackColor = true;
            // 
            // wordAiRegularAPI
            // 
            this.wordAiRegularAPI.AutoSize = true;
            this.wordAiRegularAPI.Location = new Point(14, 85);
            this.wordAiRegularAPI.Name = "wordAiRegularAPI";
            this.wordAiRegularAPI.Size = new Size(92, 17);
            this.wordAiRegularAPI.TabIndex = 10;
            this.wordAiRegularAPI.TabStop = true;
            this.wordAiRegularAPI.Text = "Standard Plan";
            this.wordAiRegularAPI.UseVisualStyleBackColor = true;
            // 
            // wordAiTestLoginButton
            // 
            this.wordAiTestLoginButton.AccessibleRole = AccessibleRole.PushButton;
            this.wordAiTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.wordAiTestLoginButton.FocusCuesEnabled = false;
            this.wordAiTestLoginButton.Location = new Point(261, 198);
            this.wordAiTestLoginButton.Name = "wordAiTestLoginButton";
            this.wordAiTestLoginButton.Size = new Size(75, 23);
            this.wordAiTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wordAiTestLoginButton.TabIndex = 6;
            this.wordAiTestLoginButton.Text = "Test Login";
            this.wordAiTestLoginButton.Click += new EventHandler(this.wordAiTestLoginButton_Click);
            // 
            // wordAiPassword
            // 
            this.wordAiPassword.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.wordAiPassword.Border.Class = "TextBoxBorder";
            this.wordAiPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wordAiPassword.ForeColor = SystemColors.ControlText;
            this.wordAiPassword.Location = new Point(83, 47);
            this.wordAiPassword.Name = "wordAiPassword";
            this.wordAiPassword.Size = new Size(253, 20);
            this.wordAiPassword.TabIndex = 9;
            this.wordAiPassword.UseSystemPasswordChar = true;
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Location = new Point(14, 44);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new Size(63, 23);
            this.labelX52.TabIndex = 8;
            this.labelX52.Text = "Password:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Location = new Point(14, 16);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new Size(61, 23);
            this.labelX54.TabIndex = 7;
            this.labelX54.Text = "E-mail:";
            // 
            // wordAiEmail
            // 
            this.wordAiEmail.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.wordAiEmail.Border.Class = "TextBoxBorder";
            this.wordAiEmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wordAiEmail.ForeColor = SystemColors.ControlText;
            this.wordAiEmail.Location = new Point(83, 17);
            this.wordAiEmail.Name = "wordAiEmail";
            this.wordAiEmail.Size = new Size(253, 20);
            this.wordAiEmail.TabIndex = 6;
            // 
            // labelX67
            // 
            this.labelX67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX67.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX67.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX67.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX67.ForeColor = SystemColors.ControlDarkDark;
            this.labelX67.Location = new Point(13, 398);
            this.labelX67.MinimumSize = new Size(569, 0);
            this.labelX67.Name = "labelX67";
            this.labelX67.PaddingBottom = 4;
            this.labelX67.PaddingLeft = 5;
            this.labelX67.Size = new Size(602, 25);
            this.labelX67.TabIndex = 29;
            this.labelX67.Text = "WordAi";
            // 
            // spinnerChiefAffiliate
            // 
            this.spinnerChiefAffiliate.BackColor = SystemColors.Window;
            this.spinnerChiefAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinnerChiefAffiliate.Location = new Point(398, 264);
            this.spinnerChiefAffiliate.Name = "spinnerChiefAffiliate";
            this.spinnerChiefAffiliate.Size = new Size(198, 53);
            this.spinnerChiefAffiliate.TabIndex = 28;
            this.spinnerChiefAffiliate.Text = "Don't have Spinnerchief account yet?<br/><br/>You can create it <a href=\"http://paydotcom.net/r/PRODUCT_ID/AFFILIATE_USER/AFFILIATE_ID/\">here</a>";
            this.spinnerChiefAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.spinnerChiefAffiliate_MarkupLinkClick);
            // 
            // spinRewriterAffiliate
            // 
            this.spinRewriterAffiliate.BackColor = SystemColors.Window;
            this.spinRewriterAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinRewriterAffiliate.Location = new Point(398, 90);
            this.spinRewriterAffiliate.Name = "spinRewriterAffiliate";
            this.spinRewriterAffiliate.Size = new Size(198, 53);
            this.spinRewriterAffiliate.TabIndex = 27;
            this.spinRewriterAffiliate.Text = "Don't have SpinRewriter account yet?<br/><br/>You can create it <a href=\"http://www.spinrewriter.com/?ref=AFFILIATE_ID\">here</a>";
            this.spinRewriterAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.spinRewriterAffiliate_MarkupLinkClick);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = SystemColors.Window;
            this.groupBox4.Controls.Add(this.spinnerchiefTestLoginButton);
            this.groupBox4.Controls.Add(this.spinnerchiefPassword);
            this.groupBox4.Controls.Add(this.labelX25);
            this.groupBox4.Controls.Add(this.labelX26);
            this.groupBox4.Controls.Add(this.spinnerchiefUsername);
            this.groupBox4.Location = new Point(27, 259);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(351, 124);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            // 
            // spinnerchiefTestLoginButton
            // 
            this.spinnerchiefTestLoginButton.AccessibleRole = AccessibleRole.PushButton;
            this.spinnerchiefTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.spinnerchiefTestLoginButton.FocusCuesEnabled = false;
            this.spinnerchiefTestLoginButton.Location = new Point(261, 83);
            this.spinnerchiefTestLoginButton.Name = "spinnerchiefTestLoginButton";
            this.spinnerchiefTestLoginButton.Size = new Size(75, 23);
            this.spinnerchiefTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.spinnerchiefTestLoginButton.TabIndex = 6;
            this.spinnerchiefTestLoginButton.Text = "Test Login";
            this.spinnerchiefTestLoginButton.Click += new EventHandler(this.spinnerchiefTestLoginButton_Click);
            // 
            // spinnerchiefPassword
            // 
            this.spinnerchiefPassword.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.spinnerchiefPassword.Border.Class = "TextBoxBorder";
            this.spinnerchiefPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinnerchiefPassword.ForeColor = SystemColors.ControlText;
            this.spinnerchiefPassword.Location = new Point(83, 47);
            this.spinnerchiefPassword.Name = "spinnerchiefPassword";
            this.spinnerchiefPassword.Size = new Size(253, 20);
            this.spinnerchiefPassword.TabIndex = 9;
            this.spinnerchiefPassword.UseSystemPasswordChar = true;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new Point(14, 44);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new Size(63, 23);
            this.labelX25.TabIndex = 8;
            this.labelX25.Text = "Password:";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new Point(14, 16);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new Size(61, 23);
            this.labelX26.TabIndex = 7;
            this.labelX26.Text = "Username:";
            // 
            // spinnerchiefUsername
            // 
            this.spinnerchiefUsername.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.spinnerchiefUsername.Border.Class = "TextBoxBorder";
            this.spinnerchiefUsername.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinnerchiefUsername.ForeColor = SystemColors.ControlText;
            this.spinnerchiefUsername.Location = new Point(83, 17);
            this.spinnerchiefUsername.Name = "spinnerchiefUsername";
            this.spinnerchiefUsername.Size = new Size(253, 20);
            this.spinnerchiefUsername.TabIndex = 6;
            // 
            // labelX24
            // 
            this.labelX24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX24.ForeColor = SystemColors.ControlDarkDark;
            this.labelX24.Location = new Point(13, 228);
            this.labelX24.MinimumSize = new Size(569, 0);
            this.labelX24.Name = "labelX24";
            this.labelX24.PaddingBottom = 4;
            this.labelX24.PaddingLeft = 5;
            this.labelX24.Size = new Size(602, 25);
            this.labelX24.TabIndex = 19;
            this.labelX24.Text = "Spinnerchief";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = SystemColors.Window;
            this.groupBox3.Controls.Add(this.spinRewriterTestLoginButton);
            this.groupBox3.Controls.Add(this.spinRewriterAPI);
            this.groupBox3.Controls.Add(this.labelX18);
            this.groupBox3.Controls.Add(this.labelX19);
            this.groupBox3.Controls.Add(this.spinRewriterEmail);
            this.groupBox3.Location = new Point(27, 82);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(351, 124);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // spinRewriterTestLoginButton
            // 
            this.spinRewriterTestLoginButton.AccessibleRole = AccessibleRole.PushButton;
            this.spinRewriterTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.spinRewriterTestLoginButton.FocusCuesEnabled = false;
            this.spinRewriterTestLoginButton.Location = new Point(261, 83);
            this.spinRewriterTestLoginButton.Name = "spinRewriterTestLoginButton";
            this.spinRewriterTestLoginButton.Size = new Size(75, 23);
            this.spinRewriterTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.spinRewriterTestLoginButton.TabIndex = 6;
            this.spinRewriterTestLoginButton.Text = "Test Login";
            this.spinRewriterTestLoginButton.Click += new EventHandler(this.spinRewriterTestLoginButton_Click);
            // 
            // spinRewriterAPI
            // 
            this.spinRewriterAPI.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.spinRewriterAPI.Border.Class = "TextBoxBorder";
            this.spinRewriterAPI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinRewriterAPI.ForeColor = SystemColors.ControlText;
            this.spinRewriterAPI.Location = new Point(83, 47);
            this.spinRewriterAPI.Name = "spinRewriterAPI";
            this.spinRewriterAPI.Size = new Size(253, 20);
            this.spinRewriterAPI.TabIndex = 9;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new Point(14, 44);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new Size(63, 23);
            this.labelX18.TabIndex = 8;
            this.labelX18.Text = "API Key:";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new Point(14, 16);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new Size(61, 23);
            this.labelX19.TabIndex = 7;
            this.labelX19.Text = "E-mail:";
            // 
            // spinRewriterEmail
            // 
            this.spinRewriterEmail.BackColor = SystemColors.Control;
            // 
            // 
            // 
            this.spinRewriterEmail.Border.Class = "TextBoxBorder";
            this.spinRewriterEmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinRewriterEmail.ForeColor = SystemColors.ControlText;
            this.spinRewriterEmail.Location = new Point(83, 17);
            this.spinRewriterEmail.Name = "spinRewriterEmail";
            this.spinRewriterEmail.Size = new Size(253, 20);
            this.spinRewriterEmail.TabIndex = 6;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX17.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel, 238);
            this.labelX17.ForeColor = SystemColors.ControlDarkDark;
            this.labelX17.Location = new Point(13, 51);
            this.labelX17.MinimumSize = new Size(569, 0);
            this.labelX17.Name = "labelX17";
            this.labelX17.PaddingBottom = 4;
            this.labelX17.PaddingLeft = 5;
            this.labelX17.Size = new Size(602, 25);
            this.labelX17.TabIndex = 17;
            this.labelX17.Text = "SpinRewriter";
            // 
            // spinningLabel
            // 
            this.spinningLabel.BackColor = SystemColors.Window;
            this.spinningLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spinningLabel.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Pixel, 238);
            this.spinningLabel.Image = (Image)resources.GetObject("spinningLabel.Image");
            this.spinningLabel.Location = new Point(3, 3);
            this.spinningLabel.Name = "spinningLabel";
            this.spinningLabel.PaddingBottom = 10;
            this.spinningLabel.PaddingLeft = 10;
            this.spinningLabel.PaddingRight = 10;
            this.spinningLabel.PaddingTop = 10;
            this.spinningLabel.Size = new Size(224, 45);
            this.spinningLabel.TabIndex = 3;
            this.spinningLabel.Text = "  Spinning";
            // 
            // spinningTab
            // 
            this.spinningTab.AttachedControl = this.spinningTabControlPanel;
            this.spinningTab.GlobalItem = false;
            this.spinningTab.Name = "spinningTab";
            this.spinningTab.Text = " Spinning";
            this.spinningTab.Click += new EventHandler(this.spinningTab_Click);
            // 
            // contentTabControlPanel
            // 
            this.contentTabControlPanel.Controls.Add(this.bigContentSearchAffiliate);
            this.contentTabControlPanel.Controls.Add(this.groupBox16);
            this.contentTabControlPanel.Controls.Add(this.labelX107);
            this.contentTabControlPanel.Controls.Add(this.labelX109);
            this.contentTabControlPanel.Dock = DockStyle.Fill;
            this.contentTabControlPanel.Location = new Point(132, 0);
            this.contentTabControlPanel.Name = "contentTabControlPanel";
            this.contentTabControlPanel.Size = new Size(646, 458);
            this.contentTabControlPanel.TabIndex = 0;
            this.contentTabControlPanel.TabItem = this.contentTab;
            //
            // bigContentSearchAffiliate
            // 
            this.bigContentSearchAffiliate.BackColor = SystemColors.Window;
            this.bigContentSearchAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bigContentSearchAffiliate.Location = new Point(398, 90);
            this.bigContentSearchAffiliate.Name = "bigContentSearchAffiliate";
            this.bigContentSearchAffiliate.Size = new Size(184, 53);
            this.bigContentSearchAffiliate.TabIndex = 38;
            this.bigContentSearchAffiliate.Text = "Don't have Big Content Search<br/> account yet?<br/><br/>You can create it <a href=\"http://jvz7.com/c/AFFILIATE_ID/PRODUCT_ID\">here</a>";
            this.bigContentSearchAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.bigContentSearchAffiliate_MarkupLinkClick);
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = SystemColors.Window;
            this.groupBox16.Controls.Add(this.bigContentSearchTestLoginButton);
            this.groupBox16.Controls.Add(this.bigContentSearchAPIKey);
            this.groupBox16.Controls.Add(this.labelX105);
            this.groupBox16.Controls.Add(this.labelX106);
            this.groupBox16.Controls.Add(this.bigContentSearchUsername);
            this.groupBox16.Location = new Point(27, 82);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(351, 124);
            this.groupBox16.TabIndex = 37;
            this.groupBox16.TabStop = false;
            // 
            // bigContentSearchTestLoginButton
            // 
            this.bigContentSearchTestLoginButton.AccessibleRole = AccessibleRole.PushButton;
            this.bigContentSearchTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.bigContentSearchTestLoginButton.FocusCuesEnabled = false;
            this.bigContentSearchTestLoginButton.Location = new Point(261, 83);
            this.bigContentSearchTestLoginButton.Name = "bigContentSearchTestLoginButton";
            this.bigContentSearchTestLoginButton.Size = new Size(75, 23);
            this.bigContentSearchTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bigContentSearchTestLoginButton.TabIndex = 6;
            this.bigContentSearchTestLoginButton.Text = "Test Login";
        }
    }
}
