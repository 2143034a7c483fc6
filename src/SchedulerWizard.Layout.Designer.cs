namespace WikiRobot
{
    partial class SchedulerWizard
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchedulerWizard));
            this.navigationPanePanel = new DevComponents.DotNetBar.NavigationPanePanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.registrationNumberOfTimes = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.registrationStartTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.registrationRepeat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.registrationHourly = new DevComponents.Editors.ComboItem();
            this.registrationDaily = new DevComponents.Editors.ComboItem();
            this.registrationWeekly = new DevComponents.Editors.ComboItem();
            this.registrationMonthly = new DevComponents.Editors.ComboItem();
            this.registrationOneTime = new DevComponents.Editors.ComboItem();
            this.registrationStartDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.jobScheduleRegistration = new DevComponents.DotNetBar.ButtonItem();
            this.jobWizard = new DevComponents.DotNetBar.Wizard();
            this.welcome = new DevComponents.DotNetBar.WizardPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.projectSelection = new DevComponents.DotNetBar.WizardPage();
            this.projectsNoteIcon = new DevComponents.DotNetBar.LabelX();
            this.projectsNote = new DevComponents.DotNetBar.LabelX();
            this.projectChooser = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.projectChooserLabel = new DevComponents.DotNetBar.LabelX();
            this.taskSelection = new DevComponents.DotNetBar.WizardPage();
            this.warningIconPosting = new DevComponents.DotNetBar.LabelX();
            this.warningIconEmailConfirmation = new DevComponents.DotNetBar.LabelX();
            this.warningIconAccountRegistration = new DevComponents.DotNetBar.LabelX();
            this.postingCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.emailConfirmationCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.linkVerificationCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.accountRegistrationCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.jobSchedule = new DevComponents.DotNetBar.WizardPage();
            this.navigationPane = new DevComponents.DotNetBar.NavigationPane();
            this.navigationPanePanel4 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.linkVerificationDelayPanel = new System.Windows.Forms.Panel();
            this.linkVerificationDelay = new DevComponents.Editors.IntegerInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.linkVerificationDateTimePanel = new System.Windows.Forms.Panel();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.linkVerificationStartDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.linkVerificationStartTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.linkVerificationRepeat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.linkVerificationHourly = new DevComponents.Editors.ComboItem();
            this.linkVerificationDaily = new DevComponents.Editors.ComboItem();
            this.linkVerificationWeekly = new DevComponents.Editors.ComboItem();
            this.linkVerificationMonthly = new DevComponents.Editors.ComboItem();
            this.linkVerificationOneTime = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.jobScheduleLinkVerification = new DevComponents.DotNetBar.ButtonItem();
            this.navigationPanePanel3 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.postingNumberOfTimes = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.postingNumberOfTimesAllEligible = new DevComponents.Editors.ComboItem();
            this.postingNumberOfTimesCustom = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.postingDelayPanel = new System.Windows.Forms.Panel();
            this.postingDelay = new DevComponents.Editors.IntegerInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.postingDateTimePanel = new System.Windows.Forms.Panel();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.postingStartDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.postingStartTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.postingRepeat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.postingHourly = new DevComponents.Editors.ComboItem();
            this.postingDaily = new DevComponents.Editors.ComboItem();
            this.postingWeekly = new DevComponents.Editors.ComboItem();
            this.postingMonthly = new DevComponents.Editors.ComboItem();
            this.postingOneTime = new DevComponents.Editors.ComboItem();
            this.jobSchedulePosting = new DevComponents.DotNetBar.ButtonItem();
            this.navigationPanePanel2 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.emailConfirmationDelayPanel = new System.Windows.Forms.Panel();
            this.emailConfirmationDelay = new DevComponents.Editors.IntegerInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.emailConfirmationDateTimePanel = new System.Windows.Forms.Panel();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.emailConfirmationStartDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.emailConfirmationStartTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.emailConfirmationRepeat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.emailConfirmationHourly = new DevComponents.Editors.ComboItem();
            this.emailConfirmationDaily = new DevComponents.Editors.ComboItem();
            this.emailConfirmationWeekly = new DevComponents.Editors.ComboItem();
            this.emailConfirmationMonthly = new DevComponents.Editors.ComboItem();
            this.emailConfirmationOneTime = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.jobScheduleEmailConfirmation = new DevComponents.DotNetBar.ButtonItem();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.databaseEntitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.navigationPanePanel.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrationStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrationStartDate)).BeginInit();
            this.jobWizard.SuspendLayout();
            this.welcome.SuspendLayout();
            this.projectSelection.SuspendLayout();
            this.taskSelection.SuspendLayout();
            this.jobSchedule.SuspendLayout();
            this.navigationPane.SuspendLayout();
            this.navigationPanePanel4.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.linkVerificationDelayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkVerificationDelay)).BeginInit();
            this.linkVerificationDateTimePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkVerificationStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkVerificationStartTime)).BeginInit();
            this.navigationPanePanel3.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.postingDelayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postingDelay)).BeginInit();
            this.postingDateTimePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postingStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingStartTime)).BeginInit();
            this.navigationPanePanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.emailConfirmationDelayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailConfirmationDelay)).BeginInit();
            this.emailConfirmationDateTimePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailConfirmationStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailConfirmationStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseEntitiesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // navigationPanePanel
            // 
            this.navigationPanePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.navigationPanePanel.Controls.Add(this.groupPanel2);
            this.navigationPanePanel.Controls.Add(this.groupPanel1);
            this.navigationPanePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel.Location = new System.Drawing.Point(1, 21);
            this.navigationPanePanel.Name = "navigationPanePanel";
            this.navigationPanePanel.ParentItem = this.jobScheduleRegistration;
            this.navigationPanePanel.Size = new System.Drawing.Size(598, 123);
            this.navigationPanePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.navigationPanePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.navigationPanePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel.Style.GradientAngle = 90;
            this.navigationPanePanel.TabIndex = 2;
            // 
            // groupPanel2
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.registrationNumberOfTimes);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Location = new System.Drawing.Point(15, 76);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(568, 38);
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 12;
            // 
            // registrationNumberOfTimes
            // 
            this.registrationNumberOfTimes.DisplayMember = "Text";
            this.registrationNumberOfTimes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.registrationNumberOfTimes.FocusCuesEnabled = false;
            this.registrationNumberOfTimes.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.registrationNumberOfTimes.FormattingEnabled = true;
            this.registrationNumberOfTimes.ItemHeight = 14;
            this.registrationNumberOfTimes.Location = new System.Drawing.Point(246, 7);
            this.registrationNumberOfTimes.Name = "registrationNumberOfTimes";
            this.registrationNumberOfTimes.Size = new System.Drawing.Size(112, 20);
            this.registrationNumberOfTimes.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.registrationNumberOfTimes.TabIndex = 3;
            this.registrationNumberOfTimes.SelectedIndexChanged += new System.EventHandler(this.registrationNumberOfTimes_SelectedIndexChanged);
            this.registrationNumberOfTimes.TextUpdate += new System.EventHandler(this.registrationNumberOfTimes_TextUpdate);
            this.registrationNumberOfTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.registrationNumberOfTimes_KeyPress);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(14, 7);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(226, 19);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "How many sites do you want to register at?";
            // 
            // groupPanel1
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.registrationStartTime);
            this.groupPanel1.Controls.Add(this.registrationRepeat);
            this.groupPanel1.Controls.Add(this.registrationStartDate);
            this.groupPanel1.Location = new System.Drawing.Point(15, 10);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(568, 59);
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 11;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(14, 2);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(187, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "When do you want to run registration?";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(286, 3);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(187, 23);
            this.labelX5.TabIndex = 10;
            this.labelX5.Text = "Start:";
            // 
            // registrationStartTime
            // 
            this.registrationStartTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.registrationStartTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.registrationStartTime.ButtonDropDown.Visible = true;
            this.registrationStartTime.CustomFormat = "HH\':\'mm";
            this.registrationStartTime.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.TimeSelector;
            this.registrationStartTime.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.registrationStartTime.IsPopupCalendarOpen = false;
            this.registrationStartTime.Location = new System.Drawing.Point(460, 26);
            this.registrationStartTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.registrationStartTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.registrationStartTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartTime.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.registrationStartTime.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.registrationStartTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.registrationStartTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.registrationStartTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartTime.MonthCalendar.Visible = false;
            this.registrationStartTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.registrationStartTime.Name = "registrationStartTime";
            this.registrationStartTime.ShowUpDown = true;
            this.registrationStartTime.Size = new System.Drawing.Size(78, 20);
            this.registrationStartTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.registrationStartTime.TabIndex = 9;
            // 
            // registrationRepeat
            // 
            this.registrationRepeat.DisplayMember = "Text";
            this.registrationRepeat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.registrationRepeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.registrationRepeat.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.registrationRepeat.FormattingEnabled = true;
            this.registrationRepeat.ItemHeight = 14;
            this.registrationRepeat.Items.AddRange(new object[] {
            this.registrationHourly,
            this.registrationDaily,
            this.registrationWeekly,
            this.registrationMonthly,
            this.registrationOneTime});
            this.registrationRepeat.Location = new System.Drawing.Point(14, 26);
            this.registrationRepeat.Name = "registrationRepeat";
            this.registrationRepeat.Size = new System.Drawing.Size(252, 20);
            this.registrationRepeat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.registrationRepeat.TabIndex = 5;
            // 
            // registrationHourly
            // 
            this.registrationHourly.Text = "Hourly";
            // 
            // registrationDaily
            // 
            this.registrationDaily.Text = "Daily";
            // 
            // registrationWeekly
            // 
            this.registrationWeekly.Text = "Weekly";
            // 
            // registrationMonthly
            // 
            this.registrationMonthly.Text = "Monthly";
            // 
            // registrationOneTime
            // 
            this.registrationOneTime.Text = "One time";
            // 
            // registrationStartDate
            // 
            this.registrationStartDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.registrationStartDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.registrationStartDate.ButtonDropDown.Visible = true;
            this.registrationStartDate.CustomFormat = "MMMM d yyyy";
            this.registrationStartDate.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.DateSelector;
            this.registrationStartDate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.registrationStartDate.IsPopupCalendarOpen = false;
            this.registrationStartDate.Location = new System.Drawing.Point(286, 26);
            this.registrationStartDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.registrationStartDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.registrationStartDate.MonthCalendar.ClearButtonVisible = true;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.registrationStartDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartDate.MonthCalendar.DisplayMonth = new System.DateTime(2012, 6, 1, 0, 0, 0, 0);
            this.registrationStartDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.registrationStartDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.registrationStartDate.MonthCalendar.MinDate = new System.DateTime(2012, 6, 29, 0, 0, 0, 0);
            this.registrationStartDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.registrationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.registrationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.registrationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.registrationStartDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.registrationStartDate.MonthCalendar.TodayButtonVisible = true;
            this.registrationStartDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.registrationStartDate.Name = "registrationStartDate";
            this.registrationStartDate.ShowUpDown = true;
            this.registrationStartDate.Size = new System.Drawing.Size(168, 20);
            this.registrationStartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.registrationStartDate.TabIndex = 6;
            // 
            // jobScheduleRegistration
            // 
            this.jobScheduleRegistration.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.jobScheduleRegistration.Checked = true;
            this.jobScheduleRegistration.Image = ((System.Drawing.Image)(resources.GetObject("jobScheduleRegistration.Image")));
            this.jobScheduleRegistration.Name = "jobScheduleRegistration";
            this.jobScheduleRegistration.OptionGroup = "navBar";
            this.jobScheduleRegistration.Text = "Registration";
            // 
            // jobWizard
            // 
            this.jobWizard.BackColor = System.Drawing.Color.FromArgb(205, 229, 253);
            this.jobWizard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("jobWizard.BackgroundImage")));
            this.jobWizard.ButtonStyle = DevComponents.DotNetBar.eWizardStyle.Aero;
            this.jobWizard.CancelButtonText = "Cancel";
            this.jobWizard.Cursor = System.Windows.Forms.Cursors.Default;
            this.jobWizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jobWizard.FinishButtonTabIndex = 3;
            this.jobWizard.FooterStyle.BackColor = System.Drawing.Color.Transparent;
            this.jobWizard.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jobWizard.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.jobWizard.HeaderCaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.jobWizard.HeaderDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.jobWizard.HeaderDescriptionIndent = 62;
            this.jobWizard.HeaderDescriptionVisible = false;
            this.jobWizard.HeaderHeight = 90;
            this.jobWizard.HeaderImageAlignment = DevComponents.DotNetBar.eWizardTitleImageAlignment.Left;
            this.jobWizard.HeaderStyle.BackColor = System.Drawing.Color.Transparent;
            this.jobWizard.HeaderStyle.BackColorGradientAngle = 90;
            this.jobWizard.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.jobWizard.HeaderStyle.BorderBottomColor = System.Drawing.Color.FromArgb(121, 157, 182);
            this.jobWizard.HeaderStyle.BorderBottomWidth = 1;
            this.jobWizard.HeaderStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.jobWizard.HeaderStyle.BorderLeftWidth = 1;
            this.jobWizard.HeaderStyle.BorderRightWidth = 1;
            this.jobWizard.HeaderStyle.BorderTopWidth = 1;
            this.jobWizard.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jobWizard.HeaderStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.jobWizard.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.jobWizard.HeaderTitleIndent = 62;
            this.jobWizard.HelpButtonVisible = false;
            this.jobWizard.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.jobWizard.Location = new System.Drawing.Point(0, 0);
            this.jobWizard.Name = "jobWizard";
            this.jobWizard.Size = new System.Drawing.Size(724, 477);
            this.jobWizard.TabIndex = 0;
            this.jobWizard.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.welcome,
            this.projectSelection,
            this.taskSelection,
            this.jobSchedule});
            this.jobWizard.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.jobWizard_FinishButtonClick);
            // 
            // welcome
            // 
            this.welcome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.welcome.BackColor = System.Drawing.Color.Transparent;
            this.welcome.Controls.Add(this.label1);
            this.welcome.Controls.Add(this.label2);
            this.welcome.Controls.Add(this.label3);
            this.welcome.InteriorPage = false;
            this.welcome.Location = new System.Drawing.Point(0, 0);
            this.welcome.Name = "welcome";
            this.welcome.Size = new System.Drawing.Size(724, 431);
            this.welcome.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.welcome.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.welcome.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.welcome.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label1.Location = new System.Drawing.Point(210, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(500, 66);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to the Scheduler Wizard";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(210, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(499, 299);
            this.label2.TabIndex = 1;
            this.label2.Text = "This wizard will help you schedule your job for execution.";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(210, 408);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "To continue, click Next.";
            // 
            // projectSelection
            // 
            this.projectSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.projectSelection.AntiAlias = false;
            this.projectSelection.BackColor = System.Drawing.Color.Transparent;
            this.projectSelection.Controls.Add(this.projectsNoteIcon);
            this.projectSelection.Controls.Add(this.projectsNote);
            this.projectSelection.Controls.Add(this.projectChooser);
            this.projectSelection.Controls.Add(this.projectChooserLabel);
            this.projectSelection.Location = new System.Drawing.Point(7, 102);
            this.projectSelection.Name = "projectSelection";
            this.projectSelection.PageDescription = "< Wizard step description >";
            this.projectSelection.PageTitle = "Project selection";
            this.projectSelection.Size = new System.Drawing.Size(710, 317);
            this.projectSelection.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectSelection.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectSelection.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectSelection.TabIndex = 10;
            this.projectSelection.BeforePageDisplayed += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.projectSelection_BeforePageDisplayed);
            // 
            // projectsNoteIcon
            // 
            this.projectsNoteIcon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectsNoteIcon.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F);
            this.projectsNoteIcon.Image = ((System.Drawing.Image)(resources.GetObject("projectsNoteIcon.Image")));
            this.projectsNoteIcon.Location = new System.Drawing.Point(72, 93);
            this.projectsNoteIcon.Name = "projectsNoteIcon";
            this.projectsNoteIcon.Size = new System.Drawing.Size(26, 27);
            this.projectsNoteIcon.TabIndex = 31;
            this.projectsNoteIcon.WordWrap = true;
            // 
            // projectsNote
            // 
            this.projectsNote.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectsNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F);
            this.projectsNote.Location = new System.Drawing.Point(104, 79);
            this.projectsNote.Name = "projectsNote";
            this.projectsNote.Size = new System.Drawing.Size(532, 55);
            this.projectsNote.TabIndex = 30;
            this.projectsNote.Text = "Note: only projects that don\'t have scheduler jobs attached are shown. If you wan" +
                "t to add/modify project with scheduler job already attached, you have to delete " +
                "it first.";
            this.projectsNote.WordWrap = true;
            // 
            // projectChooser
            // 
            this.projectChooser.DisplayMember = "Text";
            this.projectChooser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.projectChooser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.projectChooser.FocusCuesEnabled = false;
            this.projectChooser.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.projectChooser.FormattingEnabled = true;
            this.projectChooser.ItemHeight = 14;
            this.projectChooser.Location = new System.Drawing.Point(72, 53);
            this.projectChooser.Name = "projectChooser";
            this.projectChooser.Size = new System.Drawing.Size(267, 20);
            this.projectChooser.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.projectChooser.TabIndex = 4;
            this.projectChooser.SelectedIndexChanged += new System.EventHandler(this.projectChooser_SelectedIndexChanged);
            // 
            // projectChooserLabel
            // 
            this.projectChooserLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.projectChooserLabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.projectChooserLabel.Location = new System.Drawing.Point(72, 3);
            this.projectChooserLabel.Name = "projectChooserLabel";
            this.projectChooserLabel.Size = new System.Drawing.Size(537, 44);
            this.projectChooserLabel.TabIndex = 2;
            this.projectChooserLabel.Text = "Please select the project you wish to schedule a job for.";
            // 
            // taskSelection
            // 
            this.taskSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.taskSelection.AntiAlias = false;
            this.taskSelection.BackColor = System.Drawing.Color.Transparent;
            this.taskSelection.Controls.Add(this.warningIconPosting);
            this.taskSelection.Controls.Add(this.warningIconEmailConfirmation);
            this.taskSelection.Controls.Add(this.warningIconAccountRegistration);
            this.taskSelection.Controls.Add(this.postingCheckBox);
            this.taskSelection.Controls.Add(this.emailConfirmationCheckBox);
            this.taskSelection.Controls.Add(this.linkVerificationCheckBox);
            this.taskSelection.Controls.Add(this.labelX1);
            this.taskSelection.Controls.Add(this.accountRegistrationCheckBox);
            this.taskSelection.Location = new System.Drawing.Point(7, 102);
            this.taskSelection.Name = "taskSelection";
            this.taskSelection.PageDescription = "< Wizard step description >";
            this.taskSelection.PageTitle = "Task selection";
            this.taskSelection.Size = new System.Drawing.Size(710, 317);
            this.taskSelection.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.taskSelection.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.taskSelection.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.taskSelection.TabIndex = 8;
            this.taskSelection.BeforePageDisplayed += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.taskSelection_BeforePageDisplayed);
            // 
            // warningIconPosting
            // 
            this.warningIconPosting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.warningIconPosting.Cursor = System.Windows.Forms.Cursors.Help;
            this.warningIconPosting.Image = ((System.Drawing.Image)(resources.GetObject("warningIconPosting.Image")));
            this.warningIconPosting.Location = new System.Drawing.Point(210, 141);
            this.warningIconPosting.Name = "warningIconPosting";
            this.warningIconPosting.Size = new System.Drawing.Size(22, 23);
            this.superTooltip1.SetSuperTooltip(this.warningIconPosting, new DevComponents.DotNetBar.SuperTooltipInfo("Posting Settings Incomplete", "", "You cannot add \"Posting\" task to this job because content settings for this projec" +
                    "t are incomplete. Please fill out all required fields in \"Content\" tab for this" +
                    " project.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(250, 80)));
            this.warningIconPosting.TabIndex = 7;
            this.warningIconPosting.Visible = false;
            // 
            // warningIconEmailConfirmation
            // 
            this.warningIconEmailConfirmation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.warningIconEmailConfirmation.Cursor = System.Windows.Forms.Cursors.Help;
            this.warningIconEmailConfirmation.Image = ((System.Drawing.Image)(resources.GetObject("warningIconEmailConfirmation.Image")));
            this.warningIconEmailConfirmation.Location = new System.Drawing.Point(210, 112);
            this.warningIconEmailConfirmation.Name = "warningIconEmailConfirmation";
            this.warningIconEmailConfirmation.Size = new System.Drawing.Size(22, 23);
            this.superTooltip1.SetSuperTooltip(this.warningIconEmailConfirmation, new DevComponents.DotNetBar.SuperTooltipInfo("Email Account Settings Incomplete", "", "You cannot add \"Email Confirmation\" task to this job because email settings for " +
                    "this project are incomplete. Please fill out all required fields in \"E-mail Sett" +
                    "ings\" tab for this project.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(250, 90)));
            this.warningIconEmailConfirmation.TabIndex = 6;
            this.warningIconEmailConfirmation.Visible = false;
            // 
            // warningIconAccountRegistration
            // 
            this.warningIconAccountRegistration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.warningIconAccountRegistration.Cursor = System.Windows.Forms.Cursors.Help;
            this.warningIconAccountRegistration.Image = ((System.Drawing.Image)(resources.GetObject("warningIconAccountRegistration.Image")));
            this.warningIconAccountRegistration.Location = new System.Drawing.Point(210, 83);
            this.warningIconAccountRegistration.Name = "warningIconAccountRegistration";
            this.warningIconAccountRegistration.Size = new System.Drawing.Size(22, 23);
            this.superTooltip1.SetSuperTooltip(this.warningIconAccountRegistration, new DevComponents.DotNetBar.SuperTooltipInfo("Account Settings Incomplete", "", "You cannot add \"Account Registration\" task to this job because account settings " +
                    "for this project are incomplete. Please fill out all required fields in \"Accoun" +
                    "t Settings\" tab for this project.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray, true, false, new System.Drawing.Size(250, 100)));
            this.warningIconAccountRegistration.TabIndex = 5;
            this.warningIconAccountRegistration.Visible = false;
            // 
            // postingCheckBox
            // 
            this.postingCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingCheckBox.FocusCuesEnabled = false;
            this.postingCheckBox.Location = new System.Drawing.Point(81, 141);
            this.postingCheckBox.Name = "postingCheckBox";
            this.postingCheckBox.Size = new System.Drawing.Size(123, 23);
            this.postingCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.postingCheckBox.TabIndex = 4;
            this.postingCheckBox.Text = "Posting";
            this.postingCheckBox.CheckedChanged += new System.EventHandler(this.postingCheckBox_CheckedChanged);
            // 
            // emailConfirmationCheckBox
            // 
            this.emailConfirmationCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationCheckBox.FocusCuesEnabled = false;
            this.emailConfirmationCheckBox.Location = new System.Drawing.Point(81, 112);
            this.emailConfirmationCheckBox.Name = "emailConfirmationCheckBox";
            this.emailConfirmationCheckBox.Size = new System.Drawing.Size(123, 23);
            this.emailConfirmationCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.emailConfirmationCheckBox.TabIndex = 3;
            this.emailConfirmationCheckBox.Text = "Email Confirmation";
            this.emailConfirmationCheckBox.CheckedChanged += new System.EventHandler(this.emailConfirmationCheckBox_CheckedChanged);
            // 
            // linkVerificationCheckBox
            // 
            this.linkVerificationCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationCheckBox.FocusCuesEnabled = false;
            this.linkVerificationCheckBox.Location = new System.Drawing.Point(81, 170);
            this.linkVerificationCheckBox.Name = "linkVerificationCheckBox";
            this.linkVerificationCheckBox.Size = new System.Drawing.Size(123, 23);
            this.linkVerificationCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.linkVerificationCheckBox.TabIndex = 2;
            this.linkVerificationCheckBox.Text = "Link Verification";
            this.linkVerificationCheckBox.CheckedChanged += new System.EventHandler(this.linkVerificationCheckBox_CheckedChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(68, 21);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(537, 56);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Please select tasks that you wish to include in your job. ";
            // 
            // accountRegistrationCheckBox
            // 
            this.accountRegistrationCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.accountRegistrationCheckBox.FocusCuesEnabled = false;
            this.accountRegistrationCheckBox.Location = new System.Drawing.Point(81, 83);
            this.accountRegistrationCheckBox.Name = "accountRegistrationCheckBox";
            this.accountRegistrationCheckBox.Size = new System.Drawing.Size(123, 23);
            this.accountRegistrationCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.accountRegistrationCheckBox.TabIndex = 0;
            this.accountRegistrationCheckBox.Text = "Account Registration";
            this.accountRegistrationCheckBox.CheckedChanged += new System.EventHandler(this.accountRegistrationCheckBox_CheckedChanged);
            // 
            // jobSchedule
            // 
            this.jobSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.jobSchedule.AntiAlias = false;
            this.jobSchedule.BackColor = System.Drawing.Color.Transparent;
            this.jobSchedule.Controls.Add(this.navigationPane);
            this.jobSchedule.Location = new System.Drawing.Point(7, 102);
            this.jobSchedule.Name = "jobSchedule";
            this.jobSchedule.PageDescription = "< Wizard step description >";
            this.jobSchedule.PageTitle = "Job schedule";
            this.jobSchedule.Size = new System.Drawing.Size(710, 317);
            this.jobSchedule.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jobSchedule.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jobSchedule.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.jobSchedule.TabIndex = 9;
            this.jobSchedule.BeforePageDisplayed += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.jobSchedule_BeforePageDisplayed);
            // 
            // navigationPane
            // 
            this.navigationPane.Controls.Add(this.navigationPanePanel);
            this.navigationPane.Controls.Add(this.navigationPanePanel4);
            this.navigationPane.Controls.Add(this.navigationPanePanel3);
            this.navigationPane.Controls.Add(this.navigationPanePanel2);
            this.navigationPane.ItemPaddingBottom = 2;
            this.navigationPane.ItemPaddingTop = 2;
            this.navigationPane.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.jobScheduleRegistration,
            this.jobScheduleEmailConfirmation,
            this.jobSchedulePosting,
            this.jobScheduleLinkVerification});
            this.navigationPane.Location = new System.Drawing.Point(68, 0);
            this.navigationPane.Name = "navigationPane";
            this.navigationPane.NavigationBarHeight = 172;
            this.navigationPane.Padding = new System.Windows.Forms.Padding(1);
            this.navigationPane.Size = new System.Drawing.Size(600, 317);
            this.navigationPane.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.navigationPane.TabIndex = 10;
            this.navigationPane.TitlePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.navigationPane.TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.navigationPane.TitlePanel.Font = new System.Drawing.Font("Tahoma", 8.830189F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.navigationPane.TitlePanel.Location = new System.Drawing.Point(1, 1);
            this.navigationPane.TitlePanel.Name = "panelTitle";
            this.navigationPane.TitlePanel.Size = new System.Drawing.Size(598, 20);
            this.navigationPane.TitlePanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.navigationPane.TitlePanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.navigationPane.TitlePanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.navigationPane.TitlePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.navigationPane.TitlePanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.navigationPane.TitlePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.navigationPane.TitlePanel.Style.GradientAngle = 90;
            this.navigationPane.TitlePanel.Style.MarginLeft = 4;
            this.navigationPane.TitlePanel.TabIndex = 0;
            this.navigationPane.TitlePanel.Text = "Registration";
            // 
            // navigationPanePanel4
            // 
            this.navigationPanePanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.navigationPanePanel4.Controls.Add(this.groupPanel4);
            this.navigationPanePanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel4.Location = new System.Drawing.Point(1, 1);
            this.navigationPanePanel4.Name = "navigationPanePanel4";
            this.navigationPanePanel4.ParentItem = this.jobScheduleLinkVerification;
            this.navigationPanePanel4.Size = new System.Drawing.Size(598, 143);
            this.navigationPanePanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.navigationPanePanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.navigationPanePanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel4.Style.GradientAngle = 90;
            this.navigationPanePanel4.TabIndex = 5;
            // 
            // groupPanel4
            // 
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.linkVerificationDelayPanel);
            this.groupPanel4.Controls.Add(this.linkVerificationDateTimePanel);
            this.groupPanel4.Controls.Add(this.linkVerificationRepeat);
            this.groupPanel4.Controls.Add(this.labelX3);
            this.groupPanel4.Location = new System.Drawing.Point(15, 35);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(568, 59);
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 13;
            // 
            // linkVerificationDelayPanel
            // 
            this.linkVerificationDelayPanel.Controls.Add(this.linkVerificationDelay);
            this.linkVerificationDelayPanel.Controls.Add(this.labelX18);
            this.linkVerificationDelayPanel.Controls.Add(this.labelX19);
            this.linkVerificationDelayPanel.Location = new System.Drawing.Point(270, 2);
            this.linkVerificationDelayPanel.Name = "linkVerificationDelayPanel";
            this.linkVerificationDelayPanel.Size = new System.Drawing.Size(263, 51);
            this.linkVerificationDelayPanel.TabIndex = 14;
            this.linkVerificationDelayPanel.Visible = false;
            // 
            // linkVerificationDelay
            // 
            this.linkVerificationDelay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.linkVerificationDelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationDelay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.linkVerificationDelay.Location = new System.Drawing.Point(63, 24);
            this.linkVerificationDelay.MaxValue = 100000;
            this.linkVerificationDelay.MinValue = 1;
            this.linkVerificationDelay.Name = "linkVerificationDelay";
            this.linkVerificationDelay.ShowUpDown = true;
            this.linkVerificationDelay.Size = new System.Drawing.Size(80, 20);
            this.linkVerificationDelay.TabIndex = 12;
            this.linkVerificationDelay.Value = 5;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(149, 24);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(55, 20);
            this.labelX18.TabIndex = 11;
            this.labelX18.Text = "minutes";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(11, 24);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(55, 20);
            this.labelX19.TabIndex = 10;
            this.labelX19.Text = "Delay for:";
            // 
            // linkVerificationDateTimePanel
            // 
            this.linkVerificationDateTimePanel.Controls.Add(this.labelX8);
            this.linkVerificationDateTimePanel.Controls.Add(this.linkVerificationStartDate);
            this.linkVerificationDateTimePanel.Controls.Add(this.linkVerificationStartTime);
            this.linkVerificationDateTimePanel.Location = new System.Drawing.Point(286, 2);
            this.linkVerificationDateTimePanel.Name = "linkVerificationDateTimePanel";
            this.linkVerificationDateTimePanel.Size = new System.Drawing.Size(263, 51);
            this.linkVerificationDateTimePanel.TabIndex = 13;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(3, 2);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(38, 20);
            this.labelX8.TabIndex = 10;
            this.labelX8.Text = "Start:";
            // 
            // linkVerificationStartDate
            // 
            this.linkVerificationStartDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.linkVerificationStartDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.linkVerificationStartDate.ButtonDropDown.Visible = true;
            this.linkVerificationStartDate.CustomFormat = "MMMM d yyyy";
            this.linkVerificationStartDate.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.DateSelector;
            this.linkVerificationStartDate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.linkVerificationStartDate.IsPopupCalendarOpen = false;
            this.linkVerificationStartDate.Location = new System.Drawing.Point(3, 25);
            this.linkVerificationStartDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.linkVerificationStartDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.linkVerificationStartDate.MonthCalendar.ClearButtonVisible = true;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.linkVerificationStartDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartDate.MonthCalendar.DisplayMonth = new System.DateTime(2012, 6, 1, 0, 0, 0, 0);
            this.linkVerificationStartDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.linkVerificationStartDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.linkVerificationStartDate.MonthCalendar.MinDate = new System.DateTime(2012, 6, 29, 0, 0, 0, 0);
            this.linkVerificationStartDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.linkVerificationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.linkVerificationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.linkVerificationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.linkVerificationStartDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartDate.MonthCalendar.TodayButtonVisible = true;
            this.linkVerificationStartDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.linkVerificationStartDate.Name = "linkVerificationStartDate";
            this.linkVerificationStartDate.ShowUpDown = true;
            this.linkVerificationStartDate.Size = new System.Drawing.Size(168, 20);
            this.linkVerificationStartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.linkVerificationStartDate.TabIndex = 6;
            // 
            // linkVerificationStartTime
            // 
            this.linkVerificationStartTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.linkVerificationStartTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.linkVerificationStartTime.ButtonDropDown.Visible = true;
            this.linkVerificationStartTime.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.TimeSelector;
            this.linkVerificationStartTime.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.linkVerificationStartTime.IsPopupCalendarOpen = false;
            this.linkVerificationStartTime.Location = new System.Drawing.Point(177, 24);
            this.linkVerificationStartTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.linkVerificationStartTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.linkVerificationStartTime.MonthCalendar.ClearButtonVisible = true;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.linkVerificationStartTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartTime.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.linkVerificationStartTime.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.linkVerificationStartTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.linkVerificationStartTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.linkVerificationStartTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.linkVerificationStartTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.linkVerificationStartTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.linkVerificationStartTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationStartTime.MonthCalendar.TodayButtonVisible = true;
            this.linkVerificationStartTime.MonthCalendar.Visible = false;
            this.linkVerificationStartTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.linkVerificationStartTime.Name = "linkVerificationStartTime";
            this.linkVerificationStartTime.ShowUpDown = true;
            this.linkVerificationStartTime.Size = new System.Drawing.Size(78, 20);
            this.linkVerificationStartTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.linkVerificationStartTime.TabIndex = 9;
            // 
            // linkVerificationRepeat
            // 
            this.linkVerificationRepeat.DisplayMember = "Text";
            this.linkVerificationRepeat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.linkVerificationRepeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.linkVerificationRepeat.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.linkVerificationRepeat.FormattingEnabled = true;
            this.linkVerificationRepeat.ItemHeight = 14;
            this.linkVerificationRepeat.Items.AddRange(new object[] {
            this.linkVerificationHourly,
            this.linkVerificationDaily,
            this.linkVerificationWeekly,
            this.linkVerificationMonthly,
            this.linkVerificationOneTime});
            this.linkVerificationRepeat.Location = new System.Drawing.Point(14, 26);
            this.linkVerificationRepeat.Name = "linkVerificationRepeat";
            this.linkVerificationRepeat.Size = new System.Drawing.Size(252, 20);
            this.linkVerificationRepeat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.linkVerificationRepeat.TabIndex = 11;
            this.linkVerificationRepeat.SelectedIndexChanged += new System.EventHandler(this.linkVerificationRepeat_SelectedIndexChanged);
            // 
            // linkVerificationHourly
            // 
            this.linkVerificationHourly.Text = "Hourly";
            // 
            // linkVerificationDaily
            // 
            this.linkVerificationDaily.Text = "Daily";
            // 
            // linkVerificationWeekly
            // 
            this.linkVerificationWeekly.Text = "Weekly";
            // 
            // linkVerificationMonthly
            // 
            this.linkVerificationMonthly.Text = "Monthly";
            // 
            // linkVerificationOneTime
            // 
            this.linkVerificationOneTime.Text = "One time";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(14, 2);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(237, 23);
            this.labelX3.TabIndex = 8;
            this.labelX3.Text = "When do you want to run link verification?";
            // 
            // jobScheduleLinkVerification
            // 
            this.jobScheduleLinkVerification.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.jobScheduleLinkVerification.Image = ((System.Drawing.Image)(resources.GetObject("jobScheduleLinkVerification.Image")));
            this.jobScheduleLinkVerification.Name = "jobScheduleLinkVerification";
            this.jobScheduleLinkVerification.OptionGroup = "navBar";
            this.jobScheduleLinkVerification.Text = "Link Verification";
            // 
            // navigationPanePanel3
            // 
            this.navigationPanePanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.navigationPanePanel3.Controls.Add(this.groupPanel5);
            this.navigationPanePanel3.Controls.Add(this.groupPanel6);
            this.navigationPanePanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel3.Location = new System.Drawing.Point(1, 1);
            this.navigationPanePanel3.Name = "navigationPanePanel3";
            this.navigationPanePanel3.ParentItem = this.jobSchedulePosting;
            this.navigationPanePanel3.Size = new System.Drawing.Size(598, 143);
            this.navigationPanePanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.navigationPanePanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.navigationPanePanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel3.Style.GradientAngle = 90;
            this.navigationPanePanel3.TabIndex = 4;
            // 
            // groupPanel5
            // 
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.postingNumberOfTimes);
            this.groupPanel5.Controls.Add(this.labelX9);
            this.groupPanel5.Location = new System.Drawing.Point(15, 75);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(568, 38);
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 14;
            // 
            // postingNumberOfTimes
            // 
            this.postingNumberOfTimes.DisplayMember = "Text";
            this.postingNumberOfTimes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.postingNumberOfTimes.FocusCuesEnabled = false;
            this.postingNumberOfTimes.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.postingNumberOfTimes.FormattingEnabled = true;
            this.postingNumberOfTimes.ItemHeight = 14;
            this.postingNumberOfTimes.Items.AddRange(new object[] {
            this.postingNumberOfTimesAllEligible,
            this.postingNumberOfTimesCustom});
            this.postingNumberOfTimes.Location = new System.Drawing.Point(246, 7);
            this.postingNumberOfTimes.Name = "postingNumberOfTimes";
            this.postingNumberOfTimes.Size = new System.Drawing.Size(186, 20);
            this.postingNumberOfTimes.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.postingNumberOfTimes.TabIndex = 3;
            this.postingNumberOfTimes.SelectedIndexChanged += new System.EventHandler(this.postingNumberOfTimes_SelectedIndexChanged);
            this.postingNumberOfTimes.TextUpdate += new System.EventHandler(this.postingNumberOfTimes_TextUpdate);
            this.postingNumberOfTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.postingNumberOfTimes_KeyPress);
            // 
            // postingNumberOfTimesAllEligible
            // 
            this.postingNumberOfTimesAllEligible.Text = "All eligible but not yet posted";
            // 
            // postingNumberOfTimesCustom
            // 
            this.postingNumberOfTimesCustom.Text = "Custom number";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(14, 7);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(226, 19);
            this.labelX9.TabIndex = 2;
            this.labelX9.Text = "How many sites do you want to post to?";
            // 
            // groupPanel6
            // 
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.postingDelayPanel);
            this.groupPanel6.Controls.Add(this.postingDateTimePanel);
            this.groupPanel6.Controls.Add(this.labelX10);
            this.groupPanel6.Controls.Add(this.postingRepeat);
            this.groupPanel6.Location = new System.Drawing.Point(15, 9);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(568, 59);
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 13;
            // 
            // postingDelayPanel
            // 
            this.postingDelayPanel.Controls.Add(this.postingDelay);
            this.postingDelayPanel.Controls.Add(this.labelX16);
            this.postingDelayPanel.Controls.Add(this.labelX17);
            this.postingDelayPanel.Location = new System.Drawing.Point(270, 0);
            this.postingDelayPanel.Name = "postingDelayPanel";
            this.postingDelayPanel.Size = new System.Drawing.Size(263, 51);
            this.postingDelayPanel.TabIndex = 14;
            this.postingDelayPanel.Visible = false;
            // 
            // postingDelay
            // 
            this.postingDelay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.postingDelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingDelay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.postingDelay.Location = new System.Drawing.Point(63, 24);
            this.postingDelay.MaxValue = 100000;
            this.postingDelay.MinValue = 1;
            this.postingDelay.Name = "postingDelay";
            this.postingDelay.ShowUpDown = true;
            this.postingDelay.Size = new System.Drawing.Size(80, 20);
            this.postingDelay.TabIndex = 12;
            this.postingDelay.Value = 5;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(149, 24);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(55, 20);
            this.labelX16.TabIndex = 11;
            this.labelX16.Text = "minutes";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(11, 24);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(55, 20);
            this.labelX17.TabIndex = 10;
            this.labelX17.Text = "Delay for:";
            // 
            // postingDateTimePanel
            // 
            this.postingDateTimePanel.Controls.Add(this.labelX11);
            this.postingDateTimePanel.Controls.Add(this.postingStartDate);
            this.postingDateTimePanel.Controls.Add(this.postingStartTime);
            this.postingDateTimePanel.Location = new System.Drawing.Point(278, 0);
            this.postingDateTimePanel.Name = "postingDateTimePanel";
            this.postingDateTimePanel.Size = new System.Drawing.Size(263, 51);
            this.postingDateTimePanel.TabIndex = 13;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(3, 2);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(38, 20);
            this.labelX11.TabIndex = 10;
            this.labelX11.Text = "Start:";
            // 
            // postingStartDate
            // 
            this.postingStartDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.postingStartDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.postingStartDate.ButtonDropDown.Visible = true;
            this.postingStartDate.CustomFormat = "MMMM d yyyy";
            this.postingStartDate.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.DateSelector;
            this.postingStartDate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.postingStartDate.IsPopupCalendarOpen = false;
            this.postingStartDate.Location = new System.Drawing.Point(3, 25);
            this.postingStartDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.postingStartDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.postingStartDate.MonthCalendar.ClearButtonVisible = true;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.postingStartDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartDate.MonthCalendar.DisplayMonth = new System.DateTime(2012, 6, 1, 0, 0, 0, 0);
            this.postingStartDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.postingStartDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.postingStartDate.MonthCalendar.MinDate = new System.DateTime(2012, 6, 29, 0, 0, 0, 0);
            this.postingStartDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.postingStartDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.postingStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.postingStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.postingStartDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartDate.MonthCalendar.TodayButtonVisible = true;
            this.postingStartDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.postingStartDate.Name = "postingStartDate";
            this.postingStartDate.ShowUpDown = true;
            this.postingStartDate.Size = new System.Drawing.Size(168, 20);
            this.postingStartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.postingStartDate.TabIndex = 6;
            // 
            // postingStartTime
            // 
            this.postingStartTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.postingStartTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.postingStartTime.ButtonDropDown.Visible = true;
            this.postingStartTime.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.postingStartTime.IsPopupCalendarOpen = false;
            this.postingStartTime.Location = new System.Drawing.Point(177, 24);
            this.postingStartTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.postingStartTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.postingStartTime.MonthCalendar.ClearButtonVisible = true;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.postingStartTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartTime.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.postingStartTime.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.postingStartTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.postingStartTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.postingStartTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.postingStartTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.postingStartTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.postingStartTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postingStartTime.MonthCalendar.TodayButtonVisible = true;
            this.postingStartTime.MonthCalendar.Visible = false;
            this.postingStartTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.postingStartTime.Name = "postingStartTime";
            this.postingStartTime.ShowUpDown = true;
            this.postingStartTime.Size = new System.Drawing.Size(78, 20);
            this.postingStartTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.postingStartTime.TabIndex = 9;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(14, 2);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(187, 23);
            this.labelX10.TabIndex = 8;
            this.labelX10.Text = "When do you want to run posting?";
            // 
            // postingRepeat
            // 
            this.postingRepeat.DisplayMember = "Text";
            this.postingRepeat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.postingRepeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.postingRepeat.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.postingRepeat.FormattingEnabled = true;
            this.postingRepeat.ItemHeight = 14;
            this.postingRepeat.Items.AddRange(new object[] {
            this.postingHourly,
            this.postingDaily,
            this.postingWeekly,
            this.postingMonthly,
            this.postingOneTime});
            this.postingRepeat.Location = new System.Drawing.Point(14, 26);
            this.postingRepeat.Name = "postingRepeat";
            this.postingRepeat.Size = new System.Drawing.Size(252, 20);
            this.postingRepeat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.postingRepeat.TabIndex = 5;
            this.postingRepeat.SelectedIndexChanged += new System.EventHandler(this.postingRepeat_SelectedIndexChanged);
            // 
            // postingHourly
            // 
            this.postingHourly.Text = "Hourly";
            // 
            // postingDaily
            // 
            this.postingDaily.Text = "Daily";
            // 
            // postingWeekly
            // 
            this.postingWeekly.Text = "Weekly";
            // 
            // postingMonthly
            // 
            this.postingMonthly.Text = "Monthly";
            // 
            // postingOneTime
            // 
            this.postingOneTime.Text = "One time";
            // 
            // jobSchedulePosting
            // 
            this.jobSchedulePosting.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.jobSchedulePosting.Image = ((System.Drawing.Image)(resources.GetObject("jobSchedulePosting.Image")));
            this.jobSchedulePosting.Name = "jobSchedulePosting";
            this.jobSchedulePosting.OptionGroup = "navBar";
            this.jobSchedulePosting.Text = "Posting";
            // 
            // navigationPanePanel2
            // 
            this.navigationPanePanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.navigationPanePanel2.Controls.Add(this.groupPanel3);
            this.navigationPanePanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel2.Location = new System.Drawing.Point(1, 1);
            this.navigationPanePanel2.Name = "navigationPanePanel2";
            this.navigationPanePanel2.ParentItem = this.jobScheduleEmailConfirmation;
            this.navigationPanePanel2.Size = new System.Drawing.Size(598, 143);
            this.navigationPanePanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.navigationPanePanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.navigationPanePanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel2.Style.GradientAngle = 90;
            this.navigationPanePanel2.TabIndex = 3;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.emailConfirmationDelayPanel);
            this.groupPanel3.Controls.Add(this.emailConfirmationDateTimePanel);
            this.groupPanel3.Controls.Add(this.emailConfirmationRepeat);
            this.groupPanel3.Controls.Add(this.labelX6);
            this.groupPanel3.Location = new System.Drawing.Point(15, 32);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(568, 59);
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 12;
            // 
            // emailConfirmationDelayPanel
            // 
            this.emailConfirmationDelayPanel.Controls.Add(this.emailConfirmationDelay);
            this.emailConfirmationDelayPanel.Controls.Add(this.labelX15);
            this.emailConfirmationDelayPanel.Controls.Add(this.labelX14);
            this.emailConfirmationDelayPanel.Location = new System.Drawing.Point(270, 2);
            this.emailConfirmationDelayPanel.Name = "emailConfirmationDelayPanel";
            this.emailConfirmationDelayPanel.Size = new System.Drawing.Size(263, 51);
            this.emailConfirmationDelayPanel.TabIndex = 13;
            this.emailConfirmationDelayPanel.Visible = false;
            // 
            // emailConfirmationDelay
            // 
            this.emailConfirmationDelay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.emailConfirmationDelay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationDelay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.emailConfirmationDelay.Location = new System.Drawing.Point(63, 24);
            this.emailConfirmationDelay.MaxValue = 100000;
            this.emailConfirmationDelay.MinValue = 1;
            this.emailConfirmationDelay.Name = "emailConfirmationDelay";
            this.emailConfirmationDelay.ShowUpDown = true;
            this.emailConfirmationDelay.Size = new System.Drawing.Size(80, 20);
            this.emailConfirmationDelay.TabIndex = 12;
            this.emailConfirmationDelay.Value = 5;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(149, 24);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(55, 20);
            this.labelX15.TabIndex = 11;
            this.labelX15.Text = "minutes";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(11, 24);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(55, 20);
            this.labelX14.TabIndex = 10;
            this.labelX14.Text = "Delay for:";
            // 
            // emailConfirmationDateTimePanel
            // 
            this.emailConfirmationDateTimePanel.Controls.Add(this.labelX7);
            this.emailConfirmationDateTimePanel.Controls.Add(this.emailConfirmationStartDate);
            this.emailConfirmationDateTimePanel.Controls.Add(this.emailConfirmationStartTime);
            this.emailConfirmationDateTimePanel.Location = new System.Drawing.Point(286, 2);
            this.emailConfirmationDateTimePanel.Name = "emailConfirmationDateTimePanel";
            this.emailConfirmationDateTimePanel.Size = new System.Drawing.Size(263, 51);
            this.emailConfirmationDateTimePanel.TabIndex = 12;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(3, 2);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(38, 20);
            this.labelX7.TabIndex = 10;
            this.labelX7.Text = "Start:";
            // 
            // emailConfirmationStartDate
            // 
            this.emailConfirmationStartDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.emailConfirmationStartDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.emailConfirmationStartDate.ButtonDropDown.Visible = true;
            this.emailConfirmationStartDate.CustomFormat = "MMMM d yyyy";
            this.emailConfirmationStartDate.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.DateSelector;
            this.emailConfirmationStartDate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.emailConfirmationStartDate.IsPopupCalendarOpen = false;
            this.emailConfirmationStartDate.Location = new System.Drawing.Point(3, 25);
            this.emailConfirmationStartDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.emailConfirmationStartDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.emailConfirmationStartDate.MonthCalendar.ClearButtonVisible = true;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.emailConfirmationStartDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartDate.MonthCalendar.DisplayMonth = new System.DateTime(2012, 6, 1, 0, 0, 0, 0);
            this.emailConfirmationStartDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.emailConfirmationStartDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.emailConfirmationStartDate.MonthCalendar.MinDate = new System.DateTime(2012, 6, 29, 0, 0, 0, 0);
            this.emailConfirmationStartDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.emailConfirmationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.emailConfirmationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.emailConfirmationStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.emailConfirmationStartDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartDate.MonthCalendar.TodayButtonVisible = true;
            this.emailConfirmationStartDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.emailConfirmationStartDate.Name = "emailConfirmationStartDate";
            this.emailConfirmationStartDate.ShowUpDown = true;
            this.emailConfirmationStartDate.Size = new System.Drawing.Size(168, 20);
            this.emailConfirmationStartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.emailConfirmationStartDate.TabIndex = 6;
            // 
            // emailConfirmationStartTime
            // 
            this.emailConfirmationStartTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.emailConfirmationStartTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.emailConfirmationStartTime.ButtonDropDown.Visible = true;
            this.emailConfirmationStartTime.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.TimeSelector;
            this.emailConfirmationStartTime.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.emailConfirmationStartTime.IsPopupCalendarOpen = false;
            this.emailConfirmationStartTime.Location = new System.Drawing.Point(177, 24);
            this.emailConfirmationStartTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.emailConfirmationStartTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartTime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.emailConfirmationStartTime.MonthCalendar.ClearButtonVisible = true;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.emailConfirmationStartTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartTime.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.emailConfirmationStartTime.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.emailConfirmationStartTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.emailConfirmationStartTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.emailConfirmationStartTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.emailConfirmationStartTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.emailConfirmationStartTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.emailConfirmationStartTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailConfirmationStartTime.MonthCalendar.TodayButtonVisible = true;
            this.emailConfirmationStartTime.MonthCalendar.Visible = false;
            this.emailConfirmationStartTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.emailConfirmationStartTime.Name = "emailConfirmationStartTime";
            this.emailConfirmationStartTime.ShowUpDown = true;
            this.emailConfirmationStartTime.Size = new System.Drawing.Size(78, 20);
            this.emailConfirmationStartTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.emailConfirmationStartTime.TabIndex = 9;
            // 
            // emailConfirmationRepeat
            // 
            this.emailConfirmationRepeat.DisplayMember = "Text";
            this.emailConfirmationRepeat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.emailConfirmationRepeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.emailConfirmationRepeat.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.emailConfirmationRepeat.FormattingEnabled = true;
            this.emailConfirmationRepeat.ItemHeight = 14;
            this.emailConfirmationRepeat.Items.AddRange(new object[] {
            this.emailConfirmationHourly,
            this.emailConfirmationDaily,
            this.emailConfirmationWeekly,
            this.emailConfirmationMonthly,
            this.emailConfirmationOneTime});
            this.emailConfirmationRepeat.Location = new System.Drawing.Point(14, 26);
            this.emailConfirmationRepeat.Name = "emailConfirmationRepeat";
            this.emailConfirmationRepeat.Size = new System.Drawing.Size(252, 20);
            this.emailConfirmationRepeat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.emailConfirmationRepeat.TabIndex = 11;
            this.emailConfirmationRepeat.SelectedIndexChanged += new System.EventHandler(this.emailConfirmationRepeat_SelectedIndexChanged);
            // 
            // emailConfirmationHourly
            // 
            this.emailConfirmationHourly.Text = "Hourly";
            // 
            // emailConfirmationDaily
            // 
            this.emailConfirmationDaily.Text = "Daily";
            // 
            // emailConfirmationWeekly
            // 
            this.emailConfirmationWeekly.Text = "Weekly";
            // 
            // emailConfirmationMonthly
            // 
            this.emailConfirmationMonthly.Text = "Monthly";
            // 
            // emailConfirmationOneTime
            // 
            this.emailConfirmationOneTime.Text = "One time";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(14, 2);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(237, 23);
            this.labelX6.TabIndex = 8;
            this.labelX6.Text = "When do you want to run email confirmation?";
            // 
            // jobScheduleEmailConfirmation
            // 
            this.jobScheduleEmailConfirmation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.jobScheduleEmailConfirmation.Image = ((System.Drawing.Image)(resources.GetObject("jobScheduleEmailConfirmation.Image")));
            this.jobScheduleEmailConfirmation.Name = "jobScheduleEmailConfirmation";
            this.jobScheduleEmailConfirmation.OptionGroup = "navBar";
            this.jobScheduleEmailConfirmation.Text = "Email Confirmation";
            // 
            // superTooltip1
            // 
            this.superTooltip1.HoverDelayMultiplier = 1;
            this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // databaseEntitiesBindingSource
            // 
            this.databaseEntitiesBindingSource.DataSource = typeof(WikiRobot.DatabaseEntities);
            // 
            // SchedulerWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 477);
            this.Controls.Add(this.jobWizard);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SchedulerWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WikiRobot";
            this.navigationPanePanel.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.registrationStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrationStartDate)).EndInit();
            this.jobWizard.ResumeLayout(false);
            this.welcome.ResumeLayout(false);
            this.projectSelection.ResumeLayout(false);
            this.taskSelection.ResumeLayout(false);
            this.jobSchedule.ResumeLayout(false);
            this.navigationPane.ResumeLayout(false);
            this.navigationPanePanel4.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.linkVerificationDelayPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkVerificationDelay)).EndInit();
            this.linkVerificationDateTimePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkVerificationStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkVerificationStartTime)).EndInit();
            this.navigationPanePanel3.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.postingDelayPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.postingDelay)).EndInit();
            this.postingDateTimePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.postingStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingStartTime)).EndInit();
            this.navigationPanePanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.emailConfirmationDelayPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailConfirmationDelay)).EndInit();
            this.emailConfirmationDateTimePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailConfirmationStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailConfirmationStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseEntitiesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
