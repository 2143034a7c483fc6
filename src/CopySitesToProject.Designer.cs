namespace WikiRobot
{
  partial class CopySitesToProject
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WikiRobot.CopySitesToProject));
      this.CancelButton = new DevComponents.DotNetBar.ButtonX();
      this.OKButton = new DevComponents.DotNetBar.ButtonX();
      this.labelX1 = new DevComponents.DotNetBar.LabelX();
      this.labelX12 = new DevComponents.DotNetBar.LabelX();
      this.projectChooser = new DevComponents.DotNetBar.Controls.ComboBoxEx();
      this.excludeExisting = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.excludeExistingTooltip = new DevComponents.DotNetBar.LabelX();
      this.SuspendLayout();
      // 
      // CancelButton
      // 
      this.CancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.CancelButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
      this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.CancelButton.FocusCuesEnabled = false;
      this.CancelButton.Location = new System.Drawing.Point(251, 156);
      this.CancelButton.Name = "CancelButton";
      this.CancelButton.Size = new System.Drawing.Size(75, 23);
      this.CancelButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
      this.CancelButton.TabIndex = 33;
      this.CancelButton.Text = "Cancel";
      this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
      // 
      // OKButton
      // 
      this.OKButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.OKButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
      this.OKButton.FocusCuesEnabled = false;
      this.OKButton.Location = new System.Drawing.Point(170, 156);
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new System.Drawing.Size(75, 23);
      this.OKButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
      this.OKButton.TabIndex = 32;
      this.OKButton.Text = "OK";
      this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
      // 
      // labelX1
      // 
      // 
      // 
      // 
      this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.labelX1.Location = new System.Drawing.Point(12, 44);
      this.labelX1.Name = "labelX1";
      this.labelX1.Size = new System.Drawing.Size(315, 23);
      this.labelX1.TabIndex = 31;
      this.labelX1.Text = "Select the project that you want to copy the sites to";
      // 
      // labelX12
      // 
      this.labelX12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.labelX12.BackColor = System.Drawing.SystemColors.Control;
      // 
      // 
      // 
      this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
      this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
      this.labelX12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
      this.labelX12.Location = new System.Drawing.Point(-1, 0);
      this.labelX12.Name = "labelX12";
      this.labelX12.PaddingBottom = 4;
      this.labelX12.PaddingLeft = 5;
      this.labelX12.Size = new System.Drawing.Size(384, 25);
      this.labelX12.TabIndex = 30;
      this.labelX12.Text = "Copy Sites To Another Project";
      // 
      // projectChooser
      // 
      this.projectChooser.DisplayMember = "Text";
      this.projectChooser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.projectChooser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.projectChooser.FocusCuesEnabled = false;
      this.projectChooser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(57)))), ((int)(((byte)(129)))));
      this.projectChooser.FormattingEnabled = true;
      this.projectChooser.ItemHeight = 14;
      this.projectChooser.Location = new System.Drawing.Point(12, 82);
      this.projectChooser.Name = "projectChooser";
      this.projectChooser.Size = new System.Drawing.Size(315, 20);
      this.projectChooser.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
      this.projectChooser.TabIndex = 34;
      // 
      // excludeExisting
      // 
      this.excludeExisting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      // 
      // 
      // 
      this.excludeExisting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.excludeExisting.Checked = true;
      this.excludeExisting.CheckState = System.Windows.Forms.CheckState.Checked;
      this.excludeExisting.CheckValue = "Y";
      this.excludeExisting.FocusCuesEnabled = false;
      this.excludeExisting.Location = new System.Drawing.Point(13, 116);
      this.excludeExisting.Name = "excludeExisting";
      this.excludeExisting.Size = new System.Drawing.Size(247, 22);
      this.excludeExisting.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
      this.excludeExisting.TabIndex = 35;
      this.excludeExisting.Text = " Don\'t add existing sites to the project again:";
      // 
      // excludeExistingTooltip
      // 
      this.excludeExistingTooltip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.excludeExistingTooltip.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.excludeExistingTooltip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.excludeExistingTooltip.Cursor = System.Windows.Forms.Cursors.Help;
      this.excludeExistingTooltip.Image = ((System.Drawing.Image)(resources.GetObject("excludeExistingTooltip.Image")));
      this.excludeExistingTooltip.Location = new System.Drawing.Point(261, 119);
      this.excludeExistingTooltip.Name = "excludeExistingTooltip";
      this.excludeExistingTooltip.Size = new System.Drawing.Size(21, 19);
      this.excludeExistingTooltip.TabIndex = 36;
      // 
      // CopySitesToProject
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Window;
      this.ClientSize = new System.Drawing.Size(346, 203);
      this.Controls.Add(this.excludeExisting);
      this.Controls.Add(this.excludeExistingTooltip);
      this.Controls.Add(this.projectChooser);
      this.Controls.Add(this.CancelButton);
      this.Controls.Add(this.OKButton);
      this.Controls.Add(this.labelX1);
      this.Controls.Add(this.labelX12);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(362, 207);
      this.Name = "CopySitesToProject";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "WikiRobot";
      this.Load += new System.EventHandler(this.CopySitesToProject_Load);
      this.ResumeLayout(false);

    }

    #endregion
    private DevComponents.DotNetBar.ButtonX CancelButton;
    private DevComponents.DotNetBar.ButtonX OKButton;
    private DevComponents.DotNetBar.LabelX labelX1;
    private DevComponents.DotNetBar.LabelX labelX12;
    private DevComponents.DotNetBar.Controls.ComboBoxEx projectChooser;
    private DevComponents.DotNetBar.Controls.CheckBoxX excludeExisting;
    private DevComponents.DotNetBar.LabelX excludeExistingTooltip;
  }
}
