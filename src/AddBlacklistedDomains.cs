/*
 * Shows a dialog that takes a multi-line list of domains, drops exact duplicates and passes each
 * line to the owning Options form, which decides whether it goes into the blacklist. After all
 * lines are handled it saves the main form's database context once and asks the Options form to
 * refresh its list. It then closes and reports how many lines were added and how many were
 * skipped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Quartz.Collection;

namespace WikiRobot
{
    public class AddBlacklistedDomains : Form
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX buttonCancel;
        private DevComponents.DotNetBar.ButtonX buttonOK;
        private DevComponents.DotNetBar.Controls.TextBoxX domainsInput;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX12;
        /// <summary>
        /// The Options form that opened this dialog. It accepts or rejects each domain and owns the
        /// blacklist display that is refreshed after saving.
        /// </summary>
        private readonly Options optionsForm;

        public AddBlacklistedDomains(Options optionsForm)
        {
            InitializeComponent();
            this.optionsForm = optionsForm;
            Owner = Helpers.Tools.mainForm;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddBlacklistedDomains));
            this.buttonCancel = new DevComponents.DotNetBar.ButtonX();
            this.buttonOK = new DevComponents.DotNetBar.ButtonX();
            this.domainsInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonCancel.FocusCuesEnabled = false;
            this.buttonCancel.Location = new System.Drawing.Point(516, 329);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonCancel.TabIndex = 25;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonOK.FocusCuesEnabled = false;
            this.buttonOK.Location = new System.Drawing.Point(435, 329);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonOK.TabIndex = 24;
            this.buttonOK.Text = "Save";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // domainsInput
            // 
            this.domainsInput.AcceptsReturn = true;
            this.domainsInput.BackColor = System.Drawing.SystemColors.Window;
            this.domainsInput.Border.Class = "TextBoxBorder";
            this.domainsInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.domainsInput.Location = new System.Drawing.Point(12, 71);
            this.domainsInput.Multiline = true;
            this.domainsInput.Name = "domainsInput";
            this.domainsInput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.domainsInput.Size = new System.Drawing.Size(578, 246);
            this.domainsInput.TabIndex = 23;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelX1.Location = new System.Drawing.Point(12, 42);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(510, 23);
            this.labelX1.TabIndex = 22;
            this.labelX1.Text = "Enter domains into the field below, one per line.";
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
            this.labelX12.Location = new System.Drawing.Point(0, 0);
            this.labelX12.Name = "labelX12";
            this.labelX12.PaddingBottom = 4;
            this.labelX12.PaddingLeft = 5;
            this.labelX12.Size = new System.Drawing.Size(615, 25);
            this.labelX12.TabIndex = 21;
            this.labelX12.Text = "Add Blacklisted Domains";
            // 
            // AddBlacklistedDomains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(608, 364);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.domainsInput);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX12);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddBlacklistedDomains";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WikiRobot";
            this.Load += new System.EventHandler(this.AddBlacklistedDomains_Load);
            this.ResumeLayout(false);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            var addedDomains = 0;
            var skippedDomains = 0;

            // Only the whole text is trimmed. Lines are split on CRLF or LF with empty entries kept, so
            // a blank line in the middle is passed on like any other line, and
            // addBlacklistedDomainToDatabase decides whether to accept it.
            var domains = domainsInput.Text.Trim().Split(new[] {"\r\n", "\n"}, StringSplitOptions.None);
            // Duplicates are removed before any database work, so a repeated line is never counted
            // as skipped.
            domains = removeDuplicates(domains);
            var report = String.Empty;

            foreach (var domain in domains)
            {
                // A false return counts as skipped. The report gives bad format or already present
                // as the possible reasons without telling which one applied.
                if (optionsForm.addBlacklistedDomainToDatabase(domain))
                    addedDomains++;
                else
                    skippedDomains++;
            }
            // A single SaveChanges commits the whole batch on the main form's context.
            // refreshBlacklist is called only after that save.
            Helpers.Tools.mainForm.db.SaveChanges();
            optionsForm.refreshBlacklist();
            // Split always returns at least one element, and each element raises one of the two
            // counters, so the message is never empty. For example, 3 added and 1 skipped gives "3
            // domains were added. 1 domain was not added (...)".
            if (addedDomains > 0)
            {
                if (addedDomains > 1)
                    report += (addedDomains + " domains were added. ");
                else
                    report += ("1 domain was added. ");
            }
            if (skippedDomains > 0)
            {
                if (skippedDomains > 1)
                    report += (skippedDomains +
                                    " domains were not added (they are in incorrect format or are already added).");
                else
                    report +=
                        ("1 domain was not added (it is in incorrect format or is already added).");
            }
            // The dialog is closed before the report appears, but the report still names this form
            // as its owner.
            Close();
            MessageBoxEx.Show(this, report, "Blacklisted Domains Report", MessageBoxButtons.OK,
                              MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns the distinct strings of s in a new array sized to the set's count. For example,
        /// ["a","b","a"] gives two elements.
        /// </summary>
        public static string[] removeDuplicates(string[] s)
        {
            var set = new HashSet<string>(s);
            var result = new string[set.Count];
            set.CopyTo(result);
            return result;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AddBlacklistedDomains_Load(object sender, EventArgs e)
        {
            // Puts the caret in the input box so the user can type straight away.
            domainsInput.Select();
        }
    }
}
