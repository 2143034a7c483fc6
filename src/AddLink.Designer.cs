namespace WikiRobot
{
	partial class AddLink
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddLink));
			this.CancelButton = new DevComponents.DotNetBar.ButtonX();
			this.OKButton = new DevComponents.DotNetBar.ButtonX();
			this.URLLabel = new DevComponents.DotNetBar.LabelX();
			this.label = new DevComponents.DotNetBar.LabelX();
			this.URLTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.anchorLabel = new DevComponents.DotNetBar.LabelX();
			this.anchorTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.SuspendLayout();
			// 
			// CancelButton
			// 
			this.CancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.CancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.FocusCuesEnabled = false;
			this.CancelButton.Location = new System.Drawing.Point(330, 140);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(75, 23);
			this.CancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.CancelButton.TabIndex = 29;
			this.CancelButton.Text = "Cancel";
			// 
			// OKButton
			// 
			this.OKButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.OKButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.OKButton.FocusCuesEnabled = false;
			this.OKButton.Location = new System.Drawing.Point(249, 140);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.OKButton.TabIndex = 28;
			this.OKButton.Text = "OK";
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// URLLabel
			// 
			this.URLLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.URLLabel.Location = new System.Drawing.Point(13, 103);
			this.URLLabel.Name = "URLLabel";
			this.URLLabel.Size = new System.Drawing.Size(35, 23);
			this.URLLabel.TabIndex = 27;
			this.URLLabel.Text = "URL:";
			// 
			// label
			// 
			this.label.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label.Location = new System.Drawing.Point(13, 43);
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(247, 23);
			this.label.TabIndex = 26;
			this.label.Text = "Enter url of the hyperlink into the field below.";
			// 
			// URLTextBox
			// 
			this.URLTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.URLTextBox.Border.Class = "TextBoxBorder";
			this.URLTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.URLTextBox.Location = new System.Drawing.Point(62, 106);
			this.URLTextBox.MaxLength = 10000;
			this.URLTextBox.Name = "URLTextBox";
			this.URLTextBox.Size = new System.Drawing.Size(343, 20);
			this.URLTextBox.TabIndex = 25;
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
			this.labelX12.Location = new System.Drawing.Point(0, -1);
			this.labelX12.Name = "labelX12";
			this.labelX12.PaddingBottom = 4;
			this.labelX12.PaddingLeft = 5;
			this.labelX12.Size = new System.Drawing.Size(454, 25);
			this.labelX12.TabIndex = 24;
			this.labelX12.Text = "Add Hyperlink";
			// 
			// anchorLabel
			// 
			this.anchorLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.anchorLabel.Location = new System.Drawing.Point(13, 77);
			this.anchorLabel.Name = "anchorLabel";
			this.anchorLabel.Size = new System.Drawing.Size(43, 23);
			this.anchorLabel.TabIndex = 31;
			this.anchorLabel.Text = "Anchor:";
			// 
			// anchorTextBox
			// 
			this.anchorTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.anchorTextBox.Border.Class = "TextBoxBorder";
			this.anchorTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.anchorTextBox.Location = new System.Drawing.Point(62, 80);
			this.anchorTextBox.MaxLength = 10000;
			this.anchorTextBox.Name = "anchorTextBox";
			this.anchorTextBox.Size = new System.Drawing.Size(343, 20);
			this.anchorTextBox.TabIndex = 30;
			// 
			// AddLink
			// 
			this.AcceptButton = this.OKButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(417, 182);
			this.Controls.Add(this.anchorLabel);
			this.Controls.Add(this.anchorTextBox);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.URLLabel);
			this.Controls.Add(this.label);
			this.Controls.Add(this.URLTextBox);
			this.Controls.Add(this.labelX12);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AddLink";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WikiRobot";
			this.Load += new System.EventHandler(this.AddLink_Load);
			this.ResumeLayout(false);
		}

		private DevComponents.DotNetBar.ButtonX CancelButton;
		private DevComponents.DotNetBar.ButtonX OKButton;
		private DevComponents.DotNetBar.LabelX URLLabel;
		private DevComponents.DotNetBar.LabelX label;
		private DevComponents.DotNetBar.Controls.TextBoxX URLTextBox;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX anchorLabel;
		private DevComponents.DotNetBar.Controls.TextBoxX anchorTextBox;
	}
}
