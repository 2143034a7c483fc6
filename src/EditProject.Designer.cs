namespace WikiRobot
{
    partial class EditProject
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditProject));
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.projectName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.editProjectCancel = new DevComponents.DotNetBar.ButtonX();
            this.editProjectOK = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(13, 86);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 20);
            this.labelX2.TabIndex = 24;
            this.labelX2.Text = "Project Name:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelX1.Location = new System.Drawing.Point(13, 45);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(236, 20);
            this.labelX1.TabIndex = 23;
            this.labelX1.Text = "Enter project name into the field below.";
            // 
            // labelX12
            // 
            this.labelX12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX12.BackColor = System.Drawing.SystemColors.Control;
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)24;
            this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX12.Location = new System.Drawing.Point(0, 1);
            this.labelX12.Name = "labelX12";
            this.labelX12.PaddingBottom = 4;
            this.labelX12.PaddingLeft = 5;
            this.labelX12.Size = new System.Drawing.Size(374, 22);
            this.labelX12.TabIndex = 22;
            this.labelX12.Text = "Edit Project";
            // 
            // projectName
            // 
            this.projectName.BackColor = System.Drawing.SystemColors.Window;
            this.projectName.Border.Class = "TextBoxBorder";
            this.projectName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectName.Location = new System.Drawing.Point(91, 87);
            this.projectName.Multiline = true;
            this.projectName.Name = "projectName";
            this.projectName.Size = new System.Drawing.Size(217, 20);
            this.projectName.TabIndex = 25;
            // 
            // editProjectCancel
            // 
            this.editProjectCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.editProjectCancel.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.editProjectCancel.FocusCuesEnabled = false;
            this.editProjectCancel.Location = new System.Drawing.Point(233, 124);
            this.editProjectCancel.Name = "editProjectCancel";
            this.editProjectCancel.Size = new System.Drawing.Size(75, 23);
            this.editProjectCancel.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
            this.editProjectCancel.TabIndex = 27;
            this.editProjectCancel.Text = "Cancel";
            this.editProjectCancel.Click += new System.EventHandler(this.editProjectCancel_Click);
            // 
            // editProjectOK
            // 
            this.editProjectOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.editProjectOK.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.editProjectOK.FocusCuesEnabled = false;
            this.editProjectOK.Location = new System.Drawing.Point(152, 124);
            this.editProjectOK.Name = "editProjectOK";
            this.editProjectOK.Size = new System.Drawing.Size(75, 23);
            this.editProjectOK.Style = (DevComponents.DotNetBar.eDotNetBarStyle)8;
            this.editProjectOK.TabIndex = 26;
            this.editProjectOK.Text = "OK";
            this.editProjectOK.Click += new System.EventHandler(this.editProjectOK_Click);
            // 
            // EditProject
            // 
            this.AcceptButton = this.editProjectOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(324, 172);
            this.Controls.Add(this.editProjectCancel);
            this.Controls.Add(this.editProjectOK);
            this.Controls.Add(this.projectName);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX12);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(340, 212);
            this.MinimumSize = new System.Drawing.Size(340, 212);
            this.Name = "EditProject";
            this.ShowInTaskbar = false;
            this.Text = "WikiRobot";
            this.Load += new System.EventHandler(this.EditProject_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX projectName;
        private DevComponents.DotNetBar.ButtonX editProjectCancel;
        private DevComponents.DotNetBar.ButtonX editProjectOK;
    }
}
