namespace WikiRobot.ArticleScraping
{
	partial class ContentScraper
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContentScraper));
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.scrapeKeywords = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.cancelButton = new DevComponents.DotNetBar.ButtonX();
			this.confirmButton = new DevComponents.DotNetBar.ButtonX();
			this.SuspendLayout();
			// 
			// labelX12
			// 
			this.labelX12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.labelX12.BackColor = System.Drawing.SystemColors.Control;
			this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
			this.labelX12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.labelX12.Location = new System.Drawing.Point(-1, 0);
			this.labelX12.Name = "labelX12";
			this.labelX12.PaddingBottom = 4;
			this.labelX12.PaddingLeft = 5;
			this.labelX12.Size = new System.Drawing.Size(431, 25);
			this.labelX12.TabIndex = 14;
			this.labelX12.Text = "Scrape Content";
			// 
			// scrapeKeywords
			// 
			this.scrapeKeywords.Border.Class = "TextBoxBorder";
			this.scrapeKeywords.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.scrapeKeywords.Location = new System.Drawing.Point(12, 66);
			this.scrapeKeywords.MaxLength = 10000000;
			this.scrapeKeywords.Multiline = true;
			this.scrapeKeywords.Name = "scrapeKeywords";
			this.scrapeKeywords.Size = new System.Drawing.Size(247, 122);
			this.scrapeKeywords.TabIndex = 16;
			// 
			// labelX1
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelX1.Location = new System.Drawing.Point(12, 37);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(510, 23);
			this.labelX1.TabIndex = 17;
			this.labelX1.Text = "Enter your keyword(s) for scraping, one per line. ";
			// 
			// cancelButton
			// 
			this.cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.cancelButton.Location = new System.Drawing.Point(184, 208);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cancelButton.TabIndex = 19;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// confirmButton
			// 
			this.confirmButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.confirmButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.confirmButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.confirmButton.FocusCuesEnabled = false;
			this.confirmButton.Location = new System.Drawing.Point(103, 208);
			this.confirmButton.MinimumSize = new System.Drawing.Size(75, 23);
			this.confirmButton.Name = "confirmButton";
			this.confirmButton.Size = new System.Drawing.Size(75, 23);
			this.confirmButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.confirmButton.TabIndex = 18;
			this.confirmButton.Text = "OK";
			this.confirmButton.Click += new System.EventHandler(this.confirmButton_Click);
			// 
			// ContentScraper
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(280, 243);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.confirmButton);
			this.Controls.Add(this.labelX1);
			this.Controls.Add(this.scrapeKeywords);
			this.Controls.Add(this.labelX12);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ContentScraper";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WikiRobot";
			this.ResumeLayout(false);
		}

		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.Controls.TextBoxX scrapeKeywords;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.ButtonX cancelButton;
		private DevComponents.DotNetBar.ButtonX confirmButton;
	}
}
