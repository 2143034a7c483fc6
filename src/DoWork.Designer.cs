using System;
using System.Windows.Forms;

namespace WikiRobot
{
    partial class DoWork
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.titleLabel = new DevComponents.DotNetBar.LabelX();
            this.statusLabel = new DevComponents.DotNetBar.LabelX();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.resultsList = new System.Windows.Forms.ListView();
            this.siteColumn = new System.Windows.Forms.ColumnHeader();
            this.resultColumn = new System.Windows.Forms.ColumnHeader();
            this.closeButton = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.titleLabel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.titleLabel.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
            this.titleLabel.BackgroundStyle.BorderBottomWidth = 1;
            this.titleLabel.BackgroundStyle.Class = "";
            this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((Byte)(238)));
            this.titleLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.titleLabel.Location = new System.Drawing.Point(-1, -1);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.PaddingBottom = 4;
            this.titleLabel.PaddingLeft = 5;
            this.titleLabel.Size = new System.Drawing.Size(562, 25);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Working";
            // 
            // statusLabel
            // 
            // 
            // 
            // 
            this.statusLabel.BackgroundStyle.Class = "";
            this.statusLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.statusLabel.Location = new System.Drawing.Point(12, 34);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(536, 23);
            this.statusLabel.TabIndex = 1;
            this.statusLabel.Text = "Loading the sites, please wait...";
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.progressBar.Location = new System.Drawing.Point(12, 62);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(536, 20);
            this.progressBar.TabIndex = 2;
            // 
            // resultsList
            // 
            this.resultsList.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.resultsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.siteColumn,
            this.resultColumn});
            this.resultsList.FullRowSelect = true;
            this.resultsList.GridLines = true;
            this.resultsList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.resultsList.Location = new System.Drawing.Point(12, 92);
            this.resultsList.Name = "resultsList";
            this.resultsList.Size = new System.Drawing.Size(536, 220);
            this.resultsList.TabIndex = 3;
            this.resultsList.UseCompatibleStateImageBehavior = false;
            this.resultsList.View = View.Details;
            // 
            // siteColumn
            // 
            this.siteColumn.Text = "Site";
            this.siteColumn.Width = 330;
            // 
            // resultColumn
            // 
            this.resultColumn.Text = "Result";
            this.resultColumn.Width = 180;
            // 
            // closeButton
            // 
            this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.closeButton.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.closeButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.closeButton.Enabled = false;
            this.closeButton.FocusCuesEnabled = false;
            this.closeButton.Location = new System.Drawing.Point(473, 322);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // DoWork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 357);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.resultsList);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.titleLabel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DoWork";
            this.ShowInTaskbar = false;
            this.Text = "Working";
            this.FormClosing += new FormClosingEventHandler(this.DoWork_FormClosing);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX titleLabel;
        private DevComponents.DotNetBar.LabelX statusLabel;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.ListView resultsList;
        private System.Windows.Forms.ColumnHeader siteColumn;
        private System.Windows.Forms.ColumnHeader resultColumn;
        private DevComponents.DotNetBar.ButtonX closeButton;
    }
}
