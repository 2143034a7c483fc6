/*
 * Shows fifteen fixed tip pages in a DotNetBar wizard that fills the window, with an opt-out check
 * box hosted on the form itself rather than on any page. Handlers on the first two pages move that
 * check box so it lines up with each page's layout. Finish closes the form, and FormClosing is the
 * only place the opt-out is saved, so every way of closing the window goes through the same check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WikiRobot
{
    public class QuickTips : Form
    {
        private IContainer components;
        private DevComponents.DotNetBar.Wizard quickTipsWizard;
        private DevComponents.DotNetBar.WizardPage wizardPage1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Label label1;
        private DevComponents.DotNetBar.WizardPage wizardPage2;
        /// <summary>
        /// Added to the form's own Controls, so it stays visible on every page and its position is
        /// set from code.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX quickTipsDontShowAgain;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX addProjectTipLabel;
        private DevComponents.DotNetBar.WizardPage wizardPage3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.WizardPage wizardPage4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.WizardPage wizardPage5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.WizardPage wizardPage6;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.WizardPage wizardPage7;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.WizardPage wizardPage8;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.WizardPage wizardPage9;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.WizardPage wizardPage10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.WizardPage wizardPage11;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.WizardPage wizardPage12;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.WizardPage wizardPage13;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.WizardPage wizardPage14;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.WizardPage wizardPage15;
        private DevComponents.DotNetBar.LabelX labelX23;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuickTips));
            quickTipsWizard = new DevComponents.DotNetBar.Wizard();
            wizardPage1 = new DevComponents.DotNetBar.WizardPage();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            label1 = new Label();
            wizardPage2 = new DevComponents.DotNetBar.WizardPage();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            addProjectTipLabel = new DevComponents.DotNetBar.LabelX();
            wizardPage3 = new DevComponents.DotNetBar.WizardPage();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            wizardPage4 = new DevComponents.DotNetBar.WizardPage();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            wizardPage5 = new DevComponents.DotNetBar.WizardPage();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            wizardPage6 = new DevComponents.DotNetBar.WizardPage();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            wizardPage7 = new DevComponents.DotNetBar.WizardPage();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            wizardPage8 = new DevComponents.DotNetBar.WizardPage();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            wizardPage9 = new DevComponents.DotNetBar.WizardPage();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            wizardPage10 = new DevComponents.DotNetBar.WizardPage();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            wizardPage11 = new DevComponents.DotNetBar.WizardPage();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            wizardPage12 = new DevComponents.DotNetBar.WizardPage();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            wizardPage13 = new DevComponents.DotNetBar.WizardPage();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            wizardPage14 = new DevComponents.DotNetBar.WizardPage();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            wizardPage15 = new DevComponents.DotNetBar.WizardPage();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            quickTipsDontShowAgain = new DevComponents.DotNetBar.Controls.CheckBoxX();
            quickTipsWizard.SuspendLayout();
            wizardPage1.SuspendLayout();
            wizardPage2.SuspendLayout();
            wizardPage3.SuspendLayout();
            wizardPage4.SuspendLayout();
            wizardPage5.SuspendLayout();
            wizardPage6.SuspendLayout();
            wizardPage7.SuspendLayout();
            wizardPage8.SuspendLayout();
            wizardPage9.SuspendLayout();
            wizardPage10.SuspendLayout();
            wizardPage11.SuspendLayout();
            wizardPage12.SuspendLayout();
            wizardPage13.SuspendLayout();
            wizardPage14.SuspendLayout();
            wizardPage15.SuspendLayout();
            SuspendLayout();
            // quickTipsWizard
            quickTipsWizard.BackColor = Color.FromArgb(205, 229, 253);
            quickTipsWizard.BackgroundImage = ((Image)(resources.GetObject("quickTipsWizard.BackgroundImage")));
            quickTipsWizard.ButtonStyle = DevComponents.DotNetBar.eWizardStyle.Office2007;
            quickTipsWizard.CancelButtonText = "Close";
            quickTipsWizard.Cursor = Cursors.Default;
            quickTipsWizard.Dock = DockStyle.Fill;
            quickTipsWizard.FinishButtonTabIndex = 3;
            quickTipsWizard.FooterStyle.BackColor = Color.Transparent;
            quickTipsWizard.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            quickTipsWizard.ForeColor = Color.FromArgb(15, 57, 129);
            quickTipsWizard.HeaderCaptionFont = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            quickTipsWizard.HeaderDescriptionFont = new Font("Microsoft Sans Serif", 7.471698F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            quickTipsWizard.HeaderDescriptionIndent = 62;
            quickTipsWizard.HeaderDescriptionVisible = false;
            quickTipsWizard.HeaderHeight = 90;
            quickTipsWizard.HeaderImageAlignment = DevComponents.DotNetBar.eWizardTitleImageAlignment.Left;
            quickTipsWizard.HeaderStyle.BackColor = Color.Transparent;
            quickTipsWizard.HeaderStyle.BackColorGradientAngle = 90;
            quickTipsWizard.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            quickTipsWizard.HeaderStyle.BorderBottomColor = Color.FromArgb(121, 157, 182);
            quickTipsWizard.HeaderStyle.BorderBottomWidth = 1;
            quickTipsWizard.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            quickTipsWizard.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            quickTipsWizard.HeaderTitleIndent = 62;
            quickTipsWizard.HelpButtonVisible = false;
            quickTipsWizard.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            quickTipsWizard.Location = new Point(0, 0);
            quickTipsWizard.Name = "quickTipsWizard";
            quickTipsWizard.Size = new Size(724, 477);
            quickTipsWizard.TabIndex = 0;
            quickTipsWizard.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            wizardPage1,
            wizardPage2,
            wizardPage3,
            wizardPage4,
            wizardPage5,
            wizardPage6,
            wizardPage7,
            wizardPage8,
            wizardPage9,
            wizardPage10,
            wizardPage11,
            wizardPage12,
            wizardPage13,
            wizardPage14,
            wizardPage15});
            quickTipsWizard.FinishButtonClick += new CancelEventHandler(quickTipsWizard_FinishButtonClick);
            // wizardPage1
            wizardPage1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage1.BackColor = Color.Transparent;
            wizardPage1.Controls.Add(labelX2);
            wizardPage1.Controls.Add(labelX1);
            wizardPage1.Controls.Add(label1);
            wizardPage1.InteriorPage = false;
            wizardPage1.Location = new Point(0, 0);
            wizardPage1.Name = "wizardPage1";
            wizardPage1.Size = new Size(724, 431);
            wizardPage1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage1.TabIndex = 7;
            wizardPage1.BeforePageDisplayed += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(wizardPage1_BeforePageDisplayed);
            // labelX2
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX2.Location = new Point(215, 391);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(136, 23);
            labelX2.TabIndex = 4;
            labelX2.Text = "To continue click next.";
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX1.Location = new Point(215, 65);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(495, 92);
            labelX1.TabIndex = 3;
            labelX1.Text = "These quick tips will help you getting started with WikiRobot.<br/><br/> We have al" +
                "so included tips and best practices that produce the best results and success rat" +
                "es.";
            // label1
            label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Tahoma", 16F);
            label1.Location = new Point(210, 18);
            label1.Name = "label1";
            label1.Size = new Size(500, 44);
            label1.TabIndex = 0;
            label1.Text = "Welcome to WikiRobot";
            // wizardPage2
            wizardPage2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage2.AntiAlias = false;
            wizardPage2.BackColor = Color.Transparent;
            wizardPage2.Controls.Add(labelX6);
            wizardPage2.Controls.Add(labelX3);
            wizardPage2.Controls.Add(addProjectTipLabel);
            wizardPage2.Location = new Point(7, 102);
            wizardPage2.Name = "wizardPage2";
            wizardPage2.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage2.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage2.Size = new Size(710, 317);
            wizardPage2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage2.TabIndex = 8;
            wizardPage2.BeforePageDisplayed += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(wizardPage2_BeforePageDisplayed);
            // labelX6
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX6.Location = new Point(66, 234);
            labelX6.Name = "labelX6";
            labelX6.Size = new Size(576, 52);
            labelX6.TabIndex = 5;
            labelX6.Text = "A new window will appear - enter your project name and click OK.";
            labelX6.WordWrap = true;
            // labelX3
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX3.Image = ((Image)(resources.GetObject("labelX3.Image")));
            labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX3.Location = new Point(196, 90);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(349, 111);
            labelX3.TabIndex = 4;
            labelX3.WordWrap = true;
            // addProjectTipLabel
            addProjectTipLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            addProjectTipLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            addProjectTipLabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            addProjectTipLabel.Location = new Point(66, 12);
            addProjectTipLabel.Name = "addProjectTipLabel";
            addProjectTipLabel.Size = new Size(576, 46);
            addProjectTipLabel.TabIndex = 3;
            addProjectTipLabel.Text = "Before you can start creating links you have to create a project. To do that simp" +
                "ly click <b>Add Project</b> button in Project Management ribbon.";
            addProjectTipLabel.TextLineAlignment = StringAlignment.Near;
            addProjectTipLabel.WordWrap = true;
            // wizardPage3
            wizardPage3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage3.AntiAlias = false;
            wizardPage3.BackColor = Color.Transparent;
            wizardPage3.Controls.Add(labelX7);
            wizardPage3.Controls.Add(labelX5);
            wizardPage3.Controls.Add(labelX4);
            wizardPage3.Location = new Point(7, 102);
            wizardPage3.Name = "wizardPage3";
            wizardPage3.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage3.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage3.Size = new Size(710, 317);
            wizardPage3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage3.TabIndex = 9;
            // labelX7
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX7.Location = new Point(66, 206);
            labelX7.Name = "labelX7";
            labelX7.Size = new Size(576, 74);
            labelX7.TabIndex = 9;
            labelX7.Text = "WikiRobot supports many ways to add sites including typing (copy/pasting) them i" +
                "nto the textarea, importing them from a file or copying them from another projec" +
                "t.";
            labelX7.WordWrap = true;
            // labelX5
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX5.Image = ((Image)(resources.GetObject("labelX5.Image")));
            labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX5.Location = new Point(183, 80);
            labelX5.Name = "labelX5";
            labelX5.Size = new Size(349, 111);
            labelX5.TabIndex = 8;
            labelX5.WordWrap = true;
            // labelX4
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX4.Location = new Point(66, 12);
            labelX4.Name = "labelX4";
            labelX4.Size = new Size(576, 53);
            labelX4.TabIndex = 7;
            labelX4.Text = resources.GetString("labelX4.Text");
            labelX4.TextLineAlignment = StringAlignment.Near;
            labelX4.WordWrap = true;
            // wizardPage4
            wizardPage4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage4.AntiAlias = false;
            wizardPage4.BackColor = Color.Transparent;
            wizardPage4.Controls.Add(labelX8);
            wizardPage4.Controls.Add(labelX10);
            wizardPage4.Location = new Point(7, 102);
            wizardPage4.Name = "wizardPage4";
            wizardPage4.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage4.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage4.Size = new Size(710, 317);
            wizardPage4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage4.TabIndex = 10;
            // labelX8
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX8.Image = ((Image)(resources.GetObject("labelX8.Image")));
            labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX8.Location = new Point(154, 139);
            labelX8.Name = "labelX8";
            labelX8.Size = new Size(436, 114);
            labelX8.TabIndex = 11;
            labelX8.WordWrap = true;
            // labelX10
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX10.Location = new Point(66, 12);
            labelX10.Name = "labelX10";
            labelX10.Size = new Size(576, 103);
            labelX10.TabIndex = 10;
            labelX10.Text = "The last thing you need to take care of are \"Project Settings\" that consist of:\r\n<" +
                "br/><br/>\r\n<b>- Account Settings</b><br/><br/>\r\n<b>- E-mail Settings</b><br/><br/>" +
                "\r\n<b>- Content</b>";
            labelX10.TextLineAlignment = StringAlignment.Near;
            labelX10.WordWrap = true;
            // wizardPage5
            wizardPage5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage5.AntiAlias = false;
            wizardPage5.BackColor = Color.Transparent;
            wizardPage5.Controls.Add(labelX9);
            wizardPage5.Controls.Add(labelX11);
            wizardPage5.Location = new Point(7, 102);
            wizardPage5.Name = "wizardPage5";
            wizardPage5.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage5.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage5.Size = new Size(710, 317);
            wizardPage5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage5.TabIndex = 11;
            // labelX9
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX9.Image = ((Image)(resources.GetObject("labelX9.Image")));
            labelX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX9.Location = new Point(183, 124);
            labelX9.Name = "labelX9";
            labelX9.Size = new Size(349, 162);
            labelX9.TabIndex = 10;
            labelX9.WordWrap = true;
            // labelX11
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX11.Location = new Point(66, 12);
            labelX11.Name = "labelX11";
            labelX11.Size = new Size(576, 103);
            labelX11.TabIndex = 9;
            labelX11.Text = resources.GetString("labelX11.Text");
            labelX11.TextLineAlignment = StringAlignment.Near;
            labelX11.WordWrap = true;
            // wizardPage6
            wizardPage6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage6.AntiAlias = false;
            wizardPage6.BackColor = Color.Transparent;
            wizardPage6.Controls.Add(labelX13);
            wizardPage6.Location = new Point(7, 102);
            wizardPage6.Name = "wizardPage6";
            wizardPage6.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage6.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage6.Size = new Size(710, 317);
            wizardPage6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage6.TabIndex = 12;
            // labelX13
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX13.Location = new Point(66, 12);
            labelX13.Name = "labelX13";
            labelX13.Size = new Size(576, 159);
            labelX13.TabIndex = 11;
            labelX13.Text = resources.GetString("labelX13.Text");
            labelX13.TextLineAlignment = StringAlignment.Near;
            labelX13.WordWrap = true;
            // wizardPage7
            wizardPage7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage7.AntiAlias = false;
            wizardPage7.BackColor = Color.Transparent;
            wizardPage7.Controls.Add(labelX12);
            wizardPage7.Location = new Point(7, 102);
            wizardPage7.Name = "wizardPage7";
            wizardPage7.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage7.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage7.Size = new Size(710, 317);
            wizardPage7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage7.TabIndex = 13;
            // labelX12
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX12.Location = new Point(66, 12);
            labelX12.Name = "labelX12";
            labelX12.Size = new Size(576, 134);
            labelX12.TabIndex = 12;
            labelX12.Text = resources.GetString("labelX12.Text");
            labelX12.TextLineAlignment = StringAlignment.Near;
            labelX12.WordWrap = true;
            // wizardPage8
            wizardPage8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage8.AntiAlias = false;
            wizardPage8.BackColor = Color.Transparent;
            wizardPage8.Controls.Add(labelX14);
            wizardPage8.Controls.Add(labelX15);
            wizardPage8.Location = new Point(7, 102);
            wizardPage8.Name = "wizardPage8";
            wizardPage8.PageDescription = "Create a project, add sites, enter project settings";
            wizardPage8.PageTitle = "Create a project, add sites, enter project settings";
            wizardPage8.Size = new Size(710, 317);
            wizardPage8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage8.TabIndex = 14;
            // labelX14
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX14.Image = ((Image)(resources.GetObject("labelX14.Image")));
            labelX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX14.Location = new Point(198, 109);
            labelX14.Name = "labelX14";
            labelX14.Size = new Size(349, 111);
            labelX14.TabIndex = 6;
            labelX14.WordWrap = true;
            // labelX15
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX15.Location = new Point(66, 12);
            labelX15.Name = "labelX15";
            labelX15.Size = new Size(576, 91);
            labelX15.TabIndex = 5;
            labelX15.Text = "That\'s it! You are done!\r\n<br/><br/>\r\nNow just make sure to save all the settings" +
                " you have just entered by clicking <b>Save Project Settings</b> button in Project" +
                " Management ribbon.";
            labelX15.TextLineAlignment = StringAlignment.Near;
            labelX15.WordWrap = true;
            // wizardPage9
            wizardPage9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage9.AntiAlias = false;
            wizardPage9.BackColor = Color.Transparent;
            wizardPage9.Controls.Add(labelX16);
            wizardPage9.Location = new Point(7, 102);
            wizardPage9.Name = "wizardPage9";
            wizardPage9.PageDescription = "Time for action!";
            wizardPage9.PageTitle = "Time for action!";
            wizardPage9.Size = new Size(710, 317);
            wizardPage9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage9.TabIndex = 15;
            // labelX16
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX16.Location = new Point(66, 12);
            labelX16.Name = "labelX16";
            labelX16.Size = new Size(576, 186);
            labelX16.TabIndex = 6;
            labelX16.Text = resources.GetString("labelX16.Text");
            labelX16.TextLineAlignment = StringAlignment.Near;
            labelX16.WordWrap = true;
            // wizardPage10
            wizardPage10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage10.AntiAlias = false;
            wizardPage10.BackColor = Color.Transparent;
            wizardPage10.Controls.Add(labelX17);
            wizardPage10.Controls.Add(labelX18);
            wizardPage10.Location = new Point(7, 102);
            wizardPage10.Name = "wizardPage10";
            wizardPage10.PageDescription = "Posting - Manual Mode";
            wizardPage10.PageTitle = "Posting - Manual Mode";
            wizardPage10.Size = new Size(710, 317);
            wizardPage10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage10.TabIndex = 16;
            // labelX17
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX17.Image = ((Image)(resources.GetObject("labelX17.Image")));
            labelX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX17.Location = new Point(183, 191);
            labelX17.Name = "labelX17";
            labelX17.Size = new Size(349, 111);
            labelX17.TabIndex = 8;
            labelX17.WordWrap = true;
            // labelX18
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX18.Location = new Point(66, 12);
            labelX18.Name = "labelX18";
            labelX18.Size = new Size(576, 165);
            labelX18.TabIndex = 7;
            labelX18.Text = resources.GetString("labelX18.Text");
            labelX18.TextLineAlignment = StringAlignment.Near;
            labelX18.WordWrap = true;
            // wizardPage11
            wizardPage11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage11.AntiAlias = false;
            wizardPage11.BackColor = Color.Transparent;
            wizardPage11.Controls.Add(labelX19);
            wizardPage11.Controls.Add(labelX20);
            wizardPage11.Location = new Point(7, 102);
            wizardPage11.Name = "wizardPage11";
            wizardPage11.PageDescription = "Posting - Automatic Mode";
            wizardPage11.PageTitle = "Posting - Automatic Mode";
            wizardPage11.Size = new Size(710, 317);
            wizardPage11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage11.TabIndex = 17;
            // labelX19
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX19.Image = ((Image)(resources.GetObject("labelX19.Image")));
            labelX19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX19.Location = new Point(186, 189);
            labelX19.Name = "labelX19";
            labelX19.Size = new Size(349, 115);
            labelX19.TabIndex = 10;
            labelX19.WordWrap = true;
            // labelX20
            labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX20.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX20.Location = new Point(66, 12);
            labelX20.Name = "labelX20";
            labelX20.Size = new Size(576, 184);
            labelX20.TabIndex = 9;
            labelX20.Text = resources.GetString("labelX20.Text");
            labelX20.TextLineAlignment = StringAlignment.Near;
            labelX20.WordWrap = true;
            // wizardPage12
            wizardPage12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage12.AntiAlias = false;
            wizardPage12.BackColor = Color.Transparent;
            wizardPage12.Controls.Add(labelX21);
            wizardPage12.Location = new Point(7, 102);
            wizardPage12.Name = "wizardPage12";
            wizardPage12.PageDescription = "Best Practies For Best Success Rate";
            wizardPage12.PageTitle = "Best Practies For Best Success Rate";
            wizardPage12.Size = new Size(710, 317);
            wizardPage12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage12.TabIndex = 18;
            // labelX21
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX21.Location = new Point(66, 12);
            labelX21.Name = "labelX21";
            labelX21.Size = new Size(576, 296);
            labelX21.TabIndex = 10;
            labelX21.Text = resources.GetString("labelX21.Text");
            labelX21.TextLineAlignment = StringAlignment.Near;
            labelX21.WordWrap = true;
            // wizardPage13
            wizardPage13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage13.AntiAlias = false;
            wizardPage13.BackColor = Color.Transparent;
            wizardPage13.Controls.Add(labelX22);
            wizardPage13.Location = new Point(7, 102);
            wizardPage13.Name = "wizardPage13";
            wizardPage13.PageDescription = "Best Practies For Best Success Rate";
            wizardPage13.PageTitle = "Best Practies For Best Success Rate";
            wizardPage13.Size = new Size(710, 317);
            wizardPage13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage13.TabIndex = 19;
            // labelX22
            labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX22.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX22.Location = new Point(66, 12);
            labelX22.Name = "labelX22";
            labelX22.Size = new Size(576, 305);
            labelX22.TabIndex = 11;
            labelX22.Text = resources.GetString("labelX22.Text");
            labelX22.TextLineAlignment = StringAlignment.Near;
            labelX22.WordWrap = true;
            // wizardPage14
            wizardPage14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage14.AntiAlias = false;
            wizardPage14.BackColor = Color.Transparent;
            wizardPage14.Controls.Add(labelX24);
            wizardPage14.Location = new Point(7, 102);
            wizardPage14.Name = "wizardPage14";
            wizardPage14.PageDescription = "Best Practies For Best Success Rate";
            wizardPage14.PageTitle = "Best Practies For Best Success Rate";
            wizardPage14.Size = new Size(710, 317);
            wizardPage14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage14.TabIndex = 20;
            // labelX24
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX24.Location = new Point(67, 5);
            labelX24.Name = "labelX24";
            labelX24.Size = new Size(576, 306);
            labelX24.TabIndex = 12;
            labelX24.Text = "<b>7. Don\'t go berserk on threads</b>. <br/>\r\n100 threads should be plenty enough " +
                "unless you\'re absolutely certain your computer (and internet connection) can han" +
                "dle the load.";
            labelX24.TextLineAlignment = StringAlignment.Near;
            labelX24.WordWrap = true;
            // wizardPage15
            wizardPage15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            wizardPage15.AntiAlias = false;
            wizardPage15.BackColor = Color.Transparent;
            wizardPage15.Controls.Add(labelX23);
            wizardPage15.Location = new Point(7, 102);
            wizardPage15.Name = "wizardPage15";
            wizardPage15.PageDescription = "Need More Help?";
            wizardPage15.PageTitle = "Need More Help?";
            wizardPage15.Size = new Size(710, 317);
            wizardPage15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            wizardPage15.TabIndex = 21;
            // labelX23
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            labelX23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            labelX23.Location = new Point(66, 12);
            labelX23.Name = "labelX23";
            labelX23.Size = new Size(576, 147);
            labelX23.TabIndex = 11;
            labelX23.Text = resources.GetString("labelX23.Text");
            labelX23.TextLineAlignment = StringAlignment.Near;
            labelX23.WordWrap = true;
            // quickTipsDontShowAgain
            quickTipsDontShowAgain.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            quickTipsDontShowAgain.BackColor = Color.FromArgb(208, 231, 253);
            quickTipsDontShowAgain.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            quickTipsDontShowAgain.Location = new Point(215, 442);
            quickTipsDontShowAgain.Name = "quickTipsDontShowAgain";
            quickTipsDontShowAgain.Size = new Size(192, 23);
            quickTipsDontShowAgain.TabIndex = 5;
            quickTipsDontShowAgain.Text = " Don\'t show these quick tips again";
            // QuickTips
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(724, 477);
            Controls.Add(quickTipsDontShowAgain);
            Controls.Add(quickTipsWizard);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "QuickTips";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Quick Tips";
            FormClosing += new FormClosingEventHandler(QuickTips_FormClosing);
            quickTipsWizard.ResumeLayout(false);
            wizardPage1.ResumeLayout(false);
            wizardPage2.ResumeLayout(false);
            wizardPage3.ResumeLayout(false);
            wizardPage4.ResumeLayout(false);
            wizardPage5.ResumeLayout(false);
            wizardPage6.ResumeLayout(false);
            wizardPage7.ResumeLayout(false);
            wizardPage8.ResumeLayout(false);
            wizardPage9.ResumeLayout(false);
            wizardPage10.ResumeLayout(false);
            wizardPage11.ResumeLayout(false);
            wizardPage12.ResumeLayout(false);
            wizardPage13.ResumeLayout(false);
            wizardPage14.ResumeLayout(false);
            wizardPage15.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// InitializeComponent also wires the Finish, FormClosing and page-display handlers, so the
        /// form has none of those behaviours until it runs.
        /// </summary>
        public QuickTips()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Close raises FormClosing, so the opt-out is saved here as well; e.Cancel stays false.
        /// </summary>
        private void quickTipsWizard_FinishButtonClick(object sender, CancelEventArgs e)
        {
            Close();
        }

        private void QuickTips_FormClosing(object sender, FormClosingEventArgs e)
        {
            // An unchecked box writes nothing, so an earlier stored value is kept as it is.
            if (quickTipsDontShowAgain.Checked)
            {
                // The option is set before SaveChanges on the main form's db is called; keep that
                // order.
                Helpers.DatabaseTools.setOption("showQuickTips", "0");
                Helpers.Tools.mainForm.db.SaveChanges();
            }
        }

        /// <summary>
        /// Page 1 is the full-size outer page, so the check box goes to x=215 to line up with its
        /// labels at x=215.
        /// </summary>
        private void wizardPage1_BeforePageDisplayed(object sender, DevComponents.DotNetBar.WizardCancelPageChangeEventArgs e)
        {
            quickTipsDontShowAgain.Location = new Point(215, 442);
        }

        /// <summary>
        /// Pages 3 to 15 have no handler and keep this x=73 position; going back to page 1 restores
        /// x=215.
        /// </summary>
        private void wizardPage2_BeforePageDisplayed(object sender, DevComponents.DotNetBar.WizardCancelPageChangeEventArgs e)
        {
            quickTipsDontShowAgain.Location = new Point(73, 442);
        }
    }
}
