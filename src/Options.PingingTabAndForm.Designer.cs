using Microsoft.Win32;
using System.Data.SqlServerCe;
namespace WikiRobot
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;

    public partial class Options : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.bigContentSearchTestLoginButton.Click += new System.EventHandler(this.bigContentSearchTestLoginButton_Click);
            // 
            // bigContentSearchAPIKey
            // 
            // 
            // 
            // 
            this.bigContentSearchAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.bigContentSearchAPIKey.Border.Class = "TextBoxBorder";
            this.bigContentSearchAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bigContentSearchAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bigContentSearchAPIKey.Location = new System.Drawing.Point(83, 47);
            this.bigContentSearchAPIKey.Name = "bigContentSearchAPIKey";
            this.bigContentSearchAPIKey.Size = new System.Drawing.Size(253, 20);
            this.bigContentSearchAPIKey.TabIndex = 9;
            // 
            // labelX105
            // 
            // 
            // 
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Location = new System.Drawing.Point(14, 44);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(63, 23);
            this.labelX105.TabIndex = 8;
            this.labelX105.Text = "API Key:";
            // 
            // labelX106
            // 
            // 
            // 
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Location = new System.Drawing.Point(14, 16);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(61, 23);
            this.labelX106.TabIndex = 7;
            this.labelX106.Text = "Username:";
            // 
            // bigContentSearchUsername
            // 
            // 
            // 
            // 
            this.bigContentSearchUsername.BackColor = System.Drawing.SystemColors.Control;
            this.bigContentSearchUsername.Border.Class = "TextBoxBorder";
            this.bigContentSearchUsername.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bigContentSearchUsername.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bigContentSearchUsername.Location = new System.Drawing.Point(83, 17);
            this.bigContentSearchUsername.Name = "bigContentSearchUsername";
            this.bigContentSearchUsername.Size = new System.Drawing.Size(253, 20);
            this.bigContentSearchUsername.TabIndex = 6;
            // 
            // labelX107
            // 
            this.labelX107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX107.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX107.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX107.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX107.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX107.Location = new System.Drawing.Point(13, 51);
            this.labelX107.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX107.Name = "labelX107";
            this.labelX107.PaddingBottom = 4;
            this.labelX107.PaddingLeft = 5;
            this.labelX107.Size = new System.Drawing.Size(673, 25);
            this.labelX107.TabIndex = 36;
            this.labelX107.Text = "Big Content Search";
            // 
            // labelX109
            // 
            // 
            // 
            // 
            this.labelX109.BackColor = System.Drawing.SystemColors.Window;
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX109.Image = ((System.Drawing.Image)(resources.GetObject("labelX109.Image")));
            this.labelX109.Location = new System.Drawing.Point(3, 3);
            this.labelX109.Name = "labelX109";
            this.labelX109.PaddingBottom = 10;
            this.labelX109.PaddingLeft = 10;
            this.labelX109.PaddingRight = 10;
            this.labelX109.PaddingTop = 10;
            this.labelX109.Size = new System.Drawing.Size(224, 45);
            this.labelX109.TabIndex = 35;
            this.labelX109.Text = "  Content";
            // 
            // contentTab
            // 
            this.contentTab.AttachedControl = this.contentTabControlPanel;
            this.contentTab.GlobalItem = false;
            this.contentTab.Name = "contentTab";
            this.contentTab.Text = " Content";
            this.contentTab.Click += new System.EventHandler(this.contentTab_Click);
            // 
            // pingingTabControlPanel
            // 
            this.pingingTabControlPanel.Controls.Add(this.labelX42);
            this.pingingTabControlPanel.Controls.Add(this.labelX41);
            this.pingingTabControlPanel.Controls.Add(this.labelX16);
            this.pingingTabControlPanel.Controls.Add(this.pingServices);
            this.pingingTabControlPanel.Controls.Add(this.labelX8);
            this.pingingTabControlPanel.Controls.Add(this.labelX13);
            this.pingingTabControlPanel.Controls.Add(this.labelX14);
            this.pingingTabControlPanel.Controls.Add(this.labelX15);
            this.pingingTabControlPanel.Controls.Add(this.pingSwitch);
            this.pingingTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pingingTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.pingingTabControlPanel.Name = "pingingTabControlPanel";
            this.pingingTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.pingingTabControlPanel.TabIndex = 0;
            this.pingingTabControlPanel.TabItem = this.pingingTab;
            // 
            // labelX42
            // 
            this.labelX42.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Cursor = System.Windows.Forms.Cursors.Help;
            this.labelX42.Image = ((System.Drawing.Image)(resources.GetObject("labelX42.Image")));
            this.labelX42.Location = new System.Drawing.Point(308, 177);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.labelX42, new DevComponents.DotNetBar.SuperTooltipInfo("Ping Services", "This field is spinnable.", "Enter ping services that you wish to send pings to one per line.\r\n\r\ne.g.\r\n\r\nhttp:" +
        "//rpc.pingomatic.com/\r\nhttp://rpc.reader.livedoor.com/ping", null, ((System.Drawing.Image)(resources.GetObject("labelX42.SuperTooltip"))), DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(200, 130)));
            this.labelX42.TabIndex = 32;
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Cursor = System.Windows.Forms.Cursors.Help;
            this.labelX41.Image = ((System.Drawing.Image)(resources.GetObject("labelX41.Image")));
            this.labelX41.Location = new System.Drawing.Point(360, 93);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(21, 23);
            this.superTooltip1.SetSuperTooltip(this.labelX41, new DevComponents.DotNetBar.SuperTooltipInfo("Ping", "This field is spinnable.", resources.GetString("labelX41.SuperTooltip"), null, ((System.Drawing.Image)(resources.GetObject("labelX41.SuperTooltip1"))), DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(200, 170)));
            this.labelX41.TabIndex = 31;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackColor = System.Drawing.SystemColors.Window;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelX16.Location = new System.Drawing.Point(26, 177);
            this.labelX16.Name = "labelX16";
            this.labelX16.SingleLineColor = System.Drawing.SystemColors.Window;
            this.labelX16.Size = new System.Drawing.Size(510, 23);
            this.labelX16.TabIndex = 25;
            this.labelX16.Text = "Enter ping services into the field below, one per line.";
            // 
            // pingServices
            // 
            this.pingServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.pingServices.BackColor = System.Drawing.SystemColors.Control;
            this.pingServices.Border.Class = "TextBoxBorder";
            this.pingServices.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pingServices.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pingServices.Location = new System.Drawing.Point(26, 209);
            this.pingServices.MaxLength = 10000000;
            this.pingServices.Multiline = true;
            this.pingServices.Name = "pingServices";
            this.pingServices.Size = new System.Drawing.Size(598, 231);
            this.pingServices.TabIndex = 24;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackColor = System.Drawing.SystemColors.Window;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(110, 92);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(244, 23);
            this.labelX8.TabIndex = 23;
            this.labelX8.Text = "Automatically ping sites after successfully posting";
            // 
            // labelX13
            // 
            this.labelX13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX13.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX13.Location = new System.Drawing.Point(16, 137);
            this.labelX13.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX13.Name = "labelX13";
            this.labelX13.PaddingBottom = 4;
            this.labelX13.PaddingLeft = 5;
            this.labelX13.Size = new System.Drawing.Size(673, 25);
            this.labelX13.TabIndex = 20;
            this.labelX13.Text = "Ping Services";
            // 
            // labelX14
            // 
            this.labelX14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX14.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX14.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX14.Location = new System.Drawing.Point(16, 54);
            this.labelX14.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX14.Name = "labelX14";
            this.labelX14.PaddingBottom = 4;
            this.labelX14.PaddingLeft = 5;
            this.labelX14.Size = new System.Drawing.Size(673, 25);
            this.labelX14.TabIndex = 16;
            this.labelX14.Text = "Ping Usage";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackColor = System.Drawing.SystemColors.Window;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX15.Image = ((System.Drawing.Image)(resources.GetObject("labelX15.Image")));
            this.labelX15.Location = new System.Drawing.Point(3, 3);
            this.labelX15.Name = "labelX15";
            this.labelX15.PaddingBottom = 10;
            this.labelX15.PaddingLeft = 10;
            this.labelX15.PaddingRight = 10;
            this.labelX15.PaddingTop = 10;
            this.labelX15.Size = new System.Drawing.Size(224, 45);
            this.labelX15.TabIndex = 18;
            this.labelX15.Text = "  Pinging";
            // 
            // pingSwitch
            // 
            // 
            // 
            // 
            this.pingSwitch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pingSwitch.FocusCuesEnabled = false;
            this.pingSwitch.Location = new System.Drawing.Point(26, 93);
            this.pingSwitch.Name = "pingSwitch";
            this.pingSwitch.Size = new System.Drawing.Size(66, 22);
            this.pingSwitch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pingSwitch.TabIndex = 17;
            // 
            // pingingTab
            // 
            this.pingingTab.AttachedControl = this.pingingTabControlPanel;
            this.pingingTab.GlobalItem = false;
            this.pingingTab.Name = "pingingTab";
            this.pingingTab.Text = " Pinging";
            this.pingingTab.Click += new System.EventHandler(this.pingingTab_Click);
            // 
            // blacklistedDomainsContextMenu
            // 
            this.blacklistedDomainsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeSelectedDomainsToolStripMenuItem});
            this.blacklistedDomainsContextMenu.Name = "proxiesContextMenu";
            this.blacklistedDomainsContextMenu.Size = new System.Drawing.Size(213, 26);
            // 
            // removeSelectedDomainsToolStripMenuItem
            // 
            this.removeSelectedDomainsToolStripMenuItem.Name = "removeSelectedDomainsToolStripMenuItem";
            this.removeSelectedDomainsToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.removeSelectedDomainsToolStripMenuItem.Text = "Remove selected domains";
            this.removeSelectedDomainsToolStripMenuItem.Click += new System.EventHandler(this.removeSelectedDomainsToolStripMenuItem_Click);
            // 
            // proxiesContextMenu
            // 
            this.proxiesContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeSelectedProxiesToolStripMenuItem,
            this.markSelectedProxiesAsPrivateToolStripMenuItem,
            this.unmarkSelectedProxiesAsPrivateToolStripMenuItem});
            this.proxiesContextMenu.Name = "proxiesContextMenu";
            this.proxiesContextMenu.Size = new System.Drawing.Size(259, 70);
            // 
            // removeSelectedProxiesToolStripMenuItem
            // 
            this.removeSelectedProxiesToolStripMenuItem.Name = "removeSelectedProxiesToolStripMenuItem";
            this.removeSelectedProxiesToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
            this.removeSelectedProxiesToolStripMenuItem.Text = "Remove Selected Proxies";
            this.removeSelectedProxiesToolStripMenuItem.Click += new System.EventHandler(this.removeSelectedProxiesToolStripMenuItem_Click);
            // 
            // markSelectedProxiesAsPrivateToolStripMenuItem
            // 
            this.markSelectedProxiesAsPrivateToolStripMenuItem.Name = "markSelectedProxiesAsPrivateToolStripMenuItem";
            this.markSelectedProxiesAsPrivateToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
            this.markSelectedProxiesAsPrivateToolStripMenuItem.Text = "Mark Selected Proxies As Private";
            this.markSelectedProxiesAsPrivateToolStripMenuItem.Click += new System.EventHandler(this.markSelectedProxiesAsPrivateToolStripMenuItem_Click);
            // 
            // unmarkSelectedProxiesAsPrivateToolStripMenuItem
            // 
            this.unmarkSelectedProxiesAsPrivateToolStripMenuItem.Name = "unmarkSelectedProxiesAsPrivateToolStripMenuItem";
            this.unmarkSelectedProxiesAsPrivateToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
            this.unmarkSelectedProxiesAsPrivateToolStripMenuItem.Text = "Unmark Selected Proxies As Private";
            this.unmarkSelectedProxiesAsPrivateToolStripMenuItem.Click += new System.EventHandler(this.unmarkSelectedProxiesAsPrivateToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 455);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 35);
            this.panel1.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonOK.FocusCuesEnabled = false;
            this.buttonOK.Location = new System.Drawing.Point(602, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "Save";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonCancel.FocusCuesEnabled = false;
            this.buttonCancel.Location = new System.Drawing.Point(683, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Close";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // importProxies
            // 
            this.importProxies.Filter = "Text Documents|*.txt|All Files|*.*";
            this.importProxies.RestoreDirectory = true;
            this.importProxies.FileOk += new System.ComponentModel.CancelEventHandler(this.importProxies_FileOk);
            // 
            // superTooltip1
            // 
            this.superTooltip1.HoverDelayMultiplier = 1;
            this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // loadDomainsFileDialog
            // 
            this.loadDomainsFileDialog.Filter = "Text Documents|*.txt|All Files|*.*";
            this.loadDomainsFileDialog.RestoreDirectory = true;
            this.loadDomainsFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.loadDomainsFileDialog_FileOk);
            // 
            // databaseEntitiesBindingSource
            // 
            this.databaseEntitiesBindingSource.DataSource = typeof(WikiRobot.DatabaseEntities);
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 490);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.optionsTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(717, 522);
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            ((System.ComponentModel.ISupportInitialize)(this.optionsTabControl)).EndInit();
            this.optionsTabControl.ResumeLayout(false);
            this.indexingTabControlPanel.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.generalTabControlPanel.ResumeLayout(false);
            this.generalTabControlPanel.PerformLayout();
            this.captchaTabControlPanel.ResumeLayout(false);
            this.captchaTabControlPanel.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.proxiesTabControlPanel.ResumeLayout(false);
            this.proxiesTabControlPanel.PerformLayout();
            this.proxiesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proxies)).EndInit();
            this.loggingTabControlPanel.ResumeLayout(false);
            this.blacklistTabControlPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.blacklistedSites)).EndInit();
            this.wikiBaseTabControlPanel.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.platformsTabControlPanel.ResumeLayout(false);
            this.spinningTabControlPanel.ResumeLayout(false);
            this.spinningTabControlPanel.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.contentTabControlPanel.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.pingingTabControlPanel.ResumeLayout(false);
            this.blacklistedDomainsContextMenu.ResumeLayout(false);
            this.proxiesContextMenu.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.databaseEntitiesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
