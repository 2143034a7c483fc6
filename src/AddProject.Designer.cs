using System;
using System.Windows.Forms;
using WikiRobot.Helpers;
using Quartz;
using Quartz.Impl;
namespace WikiRobot
{
    partial class AddProject
    {
        private System.ComponentModel.IContainer components = null;

        #region Private Methods (4)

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddProject));
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.projectName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.addProjectCancel = new DevComponents.DotNetBar.ButtonX();
            this.addProjectOK = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX12
            // 
            this.labelX12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.labelX12.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
            this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((Byte)(238)));
            this.labelX12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX12.Location = new System.Drawing.Point(-1, -1);
            this.labelX12.Name = "labelX12";
            this.labelX12.PaddingBottom = 4;
            this.labelX12.PaddingLeft = 5;
            this.labelX12.Size = new System.Drawing.Size(432, 25);
            this.labelX12.TabIndex = 13;
            this.labelX12.Text = "Add Project";
            // 
            // projectName
            // 
            this.projectName.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.projectName.Border.Class = "TextBoxBorder";
            this.projectName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectName.Location = new System.Drawing.Point(90, 87);
            this.projectName.MaxLength = 100;
            this.projectName.Multiline = true;
            this.projectName.Name = "projectName";
            this.projectName.Size = new System.Drawing.Size(217, 20);
            this.projectName.TabIndex = 19;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
            this.labelX1.Location = new System.Drawing.Point(12, 43);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(236, 23);
            this.labelX1.TabIndex = 20;
            this.labelX1.Text = "Enter project name into the field below.";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 84);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.TabIndex = 21;
            this.labelX2.Text = "Project Name:";
            // 
            // addProjectCancel
            // 
            this.addProjectCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addProjectCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.addProjectCancel.FocusCuesEnabled = false;
            this.addProjectCancel.Location = new System.Drawing.Point(232, 125);
            this.addProjectCancel.Name = "addProjectCancel";
            this.addProjectCancel.Size = new System.Drawing.Size(75, 23);
            this.addProjectCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.addProjectCancel.TabIndex = 23;
            this.addProjectCancel.Text = "Cancel";
            this.addProjectCancel.Click += new System.EventHandler(this.addProjectCancel_Click);
            // 
            // addProjectOK
            // 
            this.addProjectOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addProjectOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.addProjectOK.FocusCuesEnabled = false;
            this.addProjectOK.Location = new System.Drawing.Point(151, 125);
            this.addProjectOK.Name = "addProjectOK";
            this.addProjectOK.Size = new System.Drawing.Size(75, 23);
            this.addProjectOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.addProjectOK.TabIndex = 22;
            this.addProjectOK.Text = "OK";
            this.addProjectOK.Click += new System.EventHandler(this.addProjectOK_Click);
            // 
            // AddProject
            // 
            this.AcceptButton = this.addProjectOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(324, 171);
            this.Controls.Add(this.addProjectCancel);
            this.Controls.Add(this.addProjectOK);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.projectName);
            this.Controls.Add(this.labelX12);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(340, 211);
            this.MinimumSize = new System.Drawing.Size(340, 211);
            this.Name = "AddProject";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WikiRobot";
            this.ResumeLayout(false);

        }
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX projectName;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX addProjectCancel;
        private DevComponents.DotNetBar.ButtonX addProjectOK;
        #endregion

    }
}
