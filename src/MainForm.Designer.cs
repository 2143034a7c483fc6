namespace WikiRobot
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public BrightIdeasSoftware.DataListView projects;
        public BrightIdeasSoftware.OLVColumn ProjectID;
        private DevComponents.DotNetBar.RibbonControl ribbonControl;
        private DevComponents.DotNetBar.TabControl projectTabControl;
        private DevComponents.DotNetBar.TabItem sitesTab;
        private DevComponents.DotNetBar.RibbonTabItem filtersTab;

        public BrightIdeasSoftware.OLVColumn ProjectName;
        private DevComponents.DotNetBar.RibbonTabItem homeTabItem;
        private DevComponents.DotNetBar.RibbonTabItem schedulerTabItem;
        private DevComponents.DotNetBar.RibbonTabItem wikiBaseTabItem;
        private DevComponents.DotNetBar.RibbonPanel homeRibbonPanel;
        private DevComponents.DotNetBar.RibbonPanel schedulerRibbonPanel;
        private DevComponents.DotNetBar.RibbonPanel wikiBaseRibbonPanel;
        private DevComponents.DotNetBar.RibbonPanel filtersRibbonPanel;
        private DevComponents.DotNetBar.RibbonBar projectManagementBar;
        private DevComponents.DotNetBar.RibbonBar workBar;
        private DevComponents.DotNetBar.RibbonBar optionsBar;
        private DevComponents.DotNetBar.RibbonBar schedulerBar;
        private DevComponents.DotNetBar.RibbonBar wikiBaseBar;
        private DevComponents.DotNetBar.RibbonBar filtersBar;
        private DevComponents.DotNetBar.ButtonItem addProjectButton;
        private DevComponents.DotNetBar.ButtonItem saveProjectButton;
        private DevComponents.DotNetBar.ButtonItem addSitesButton;
        private DevComponents.DotNetBar.ButtonItem removeBlacklistedSitesButton;
        private DevComponents.DotNetBar.ButtonItem registerButton;
        private DevComponents.DotNetBar.ButtonItem registerButtonAutomatically;
        private DevComponents.DotNetBar.ButtonItem registerButtonUnregistered;
        private DevComponents.DotNetBar.ButtonItem registerButtonFailed;
        private DevComponents.DotNetBar.ButtonItem registerButtonAll;
        private DevComponents.DotNetBar.ButtonItem confirmMailsButton;
        private DevComponents.DotNetBar.ButtonItem postButton;
        private DevComponents.DotNetBar.ButtonItem postButtonAutomatically;
        private DevComponents.DotNetBar.ButtonItem postButtonNotYet;
        private DevComponents.DotNetBar.ButtonItem postButtonFailed;
        private DevComponents.DotNetBar.ButtonItem postButtonAll;
        private DevComponents.DotNetBar.ButtonItem optionsButton;
        private System.Windows.Forms.SplitContainer mainSplit;
        private DevComponents.DotNetBar.TabControl mainTabControl;
        private DevComponents.DotNetBar.TabItem mainProjectsTab;
        private DevComponents.DotNetBar.TabItem mainSchedulerTab;
        private DevComponents.DotNetBar.TabItem mainWikiBaseTab;
        private DevComponents.DotNetBar.TabControlPanel mainProjectsPanel;
        private DevComponents.DotNetBar.TabControlPanel mainSchedulerPanel;
        private DevComponents.DotNetBar.TabControlPanel mainWikiBasePanel;
        public BrightIdeasSoftware.DataListView schedulerListView;
        private BrightIdeasSoftware.OLVColumn schedulerProjectColumn;
        private BrightIdeasSoftware.OLVColumn schedulerTaskColumn;
        private BrightIdeasSoftware.OLVColumn schedulerScheduleColumn;
        private BrightIdeasSoftware.OLVColumn schedulerNextRunColumn;
        private BrightIdeasSoftware.OLVColumn schedulerLastRunColumn;
        private DevComponents.DotNetBar.ButtonItem addJobButton;
        private DevComponents.DotNetBar.ButtonItem editJobButton;
        private DevComponents.DotNetBar.ButtonItem deleteJobButton;
        private DevComponents.DotNetBar.ButtonItem viewJobLogButton;
        private DevComponents.DotNetBar.LabelX wikiBaseInfoLabel;
        private DevComponents.DotNetBar.TabItem settingsTab;
        private DevComponents.DotNetBar.TabItem wikiBaseTab;
        private DevComponents.DotNetBar.TabControlPanel sitesTabPanel;
        private DevComponents.DotNetBar.TabControlPanel settingsTabPanel;
        private DevComponents.DotNetBar.TabControlPanel wikiBaseTabPanel;
        public BrightIdeasSoftware.DataListView sitesListView;
        private BrightIdeasSoftware.OLVColumn siteURLColumn;
        private BrightIdeasSoftware.OLVColumn sitePlatformColumn;
        private BrightIdeasSoftware.OLVColumn siteAccountCreatedColumn;
        private BrightIdeasSoftware.OLVColumn siteMailConfirmedColumn;
        private BrightIdeasSoftware.OLVColumn siteContentPostedColumn;
        private BrightIdeasSoftware.OLVColumn sitePostURLColumn;
        private BrightIdeasSoftware.OLVColumn siteLinkVerifiedColumn;
        private BrightIdeasSoftware.OLVColumn sitePageRankColumn;
        public BrightIdeasSoftware.DataListView wikiBaseListView;
        private DevComponents.DotNetBar.LabelX wikiBaseTrialBar;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel leftStatusLabel;
        private System.Windows.Forms.ToolStripProgressBar statusProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel rightStatusLabel;
        private System.Windows.Forms.Timer statusTimer;
        private System.Windows.Forms.ContextMenuStrip sitesContextMenu;
        private System.Windows.Forms.ToolStripMenuItem viewLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSelectedSitesInBrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToProjectToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem checkWikiBaseButton;
        private DevComponents.DotNetBar.ButtonItem copyWikiBaseSitesButton;
        private BrightIdeasSoftware.OLVColumn wikiBaseURLColumn;
        private BrightIdeasSoftware.OLVColumn wikiBasePlatformColumn;
        private BrightIdeasSoftware.OLVColumn wikiBasePageRankColumn;
        private BrightIdeasSoftware.OLVColumn wikiBaseDoFollowColumn;
        private BrightIdeasSoftware.OLVColumn wikiBaseCaptchaColumn;
        private DevComponents.DotNetBar.RibbonBar platformFiltersBar;
        private DevComponents.DotNetBar.ButtonItem filterAllSites;
        private DevComponents.DotNetBar.ButtonItem filterNotRegistered;
        private DevComponents.DotNetBar.ButtonItem filterRegistered;
        private DevComponents.DotNetBar.ButtonItem filterRegistrationFailed;
        private DevComponents.DotNetBar.ButtonItem filterMailConfirmed;
        private DevComponents.DotNetBar.ButtonItem filterNotPosted;
        private DevComponents.DotNetBar.ButtonItem filterPosted;
        private DevComponents.DotNetBar.ButtonItem filterPostingFailed;
        private DevComponents.DotNetBar.ButtonItem filterLinkVerified;
        private DevComponents.DotNetBar.ButtonItem filterAllPlatforms;
        private DevComponents.DotNetBar.ButtonItem filterWikkaWiki;
        private DevComponents.DotNetBar.ButtonItem filterMacOS;
        private System.Windows.Forms.ContextMenuStrip projectsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem renameProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeProjectToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip noProjectContextMenu;
        private System.Windows.Forms.ToolStripMenuItem addProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllProjectsToolStripMenuItem;
        // Project settings (InitializeProjectSettings configures most of them)
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControl contentTabs;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel9;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel10;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel13;
        private DevComponents.DotNetBar.SuperTabItem accountSettings;
        private DevComponents.DotNetBar.SuperTabItem emailSettings;
        private DevComponents.DotNetBar.SuperTabItem contentSettings;
        private DevComponents.DotNetBar.SuperTabItem contentTabsText;
        private DevComponents.DotNetBar.SuperTabItem contentTabsDirectory;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX realnameTooltip;
        private DevComponents.DotNetBar.LabelX usernameTooltip;
        private DevComponents.DotNetBar.LabelX passwordTooltip;
        private DevComponents.DotNetBar.LabelX getContentHelp;
        private DevComponents.DotNetBar.LabelX rewriteHelp;
        private DevComponents.DotNetBar.LabelX saveHelp;
        private DevComponents.DotNetBar.LabelX importHelp;
        private DevComponents.DotNetBar.ButtonX previewContent;
        private DevComponents.DotNetBar.ButtonX testAccountSettings;
        private DevComponents.DotNetBar.ButtonX autoGenerateSettingsButton;
        private DevComponents.DotNetBar.ButtonX chooseDirectoryButton;
        private DevComponents.DotNetBar.ButtonX getContent;
        private DevComponents.DotNetBar.ButtonX rewriteButton;
        private DevComponents.DotNetBar.ButtonX saveContent;
        private DevComponents.DotNetBar.ButtonX importContent;
        private DevComponents.DotNetBar.ButtonItem scrapeButton;
        private DevComponents.DotNetBar.ButtonItem downloadContentBigContentSearch;
        private DevComponents.DotNetBar.ButtonItem rewriteSpinrewriter;
        private DevComponents.DotNetBar.ButtonItem rewriteSpinnerchief;
        private DevComponents.DotNetBar.ButtonItem rewriteWordAi;
        private DevComponents.DotNetBar.ButtonItem rewriteTheBestSpinner;
        private DevComponents.DotNetBar.ButtonItem saveContentToFile;
        private DevComponents.DotNetBar.ButtonItem importContentFromFile;
        private DevComponents.DotNetBar.Controls.CheckBoxX contentDirectoryGrabAlphabetically;
        private DevComponents.DotNetBar.Controls.CheckBoxX contentDirectoryTitleFirstline;
        private DevComponents.DotNetBar.Controls.CheckBoxX contentDirectoryTitleFilename;
        private DevComponents.DotNetBar.Controls.TextBoxX contentDirectoryPath;
        public System.Windows.Forms.RichTextBox projectContent;
        public System.Windows.Forms.RichTextBox projectContentTitle;
        private System.Windows.Forms.RichTextBox accountUsername;
        private System.Windows.Forms.RichTextBox accountPassword;
        private System.Windows.Forms.RichTextBox accountRealName;
        private System.Windows.Forms.ContextMenuStrip richTextboxcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStrip projectContentToolStrip;
        private System.Windows.Forms.ToolStripButton addLinkButton;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        // E-mail settings
        private DevComponents.DotNetBar.LabelX emailAddressLabel;
        private DevComponents.DotNetBar.LabelX emailPopServerLabel;
        private DevComponents.DotNetBar.LabelX emailPopPortLabel;
        private DevComponents.DotNetBar.LabelX emailUsernameLabel;
        private DevComponents.DotNetBar.LabelX emailPasswordLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX emailAddress;
        private DevComponents.DotNetBar.Controls.TextBoxX emailPopServer;
        private DevComponents.DotNetBar.Controls.TextBoxX emailPopPort;
        private DevComponents.DotNetBar.Controls.TextBoxX emailUsername;
        private DevComponents.DotNetBar.Controls.TextBoxX emailPassword;
        private DevComponents.DotNetBar.Controls.CheckBoxX emailUseSSL;
        private DevComponents.DotNetBar.Controls.CheckBoxX emailDeleteMessages;
        private DevComponents.DotNetBar.ButtonX testMailButton;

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
        /// Creates the controls and lays out the window: the ribbon on top, the status bar at the
        /// bottom, the projects list (or the scheduler / WikiBase pane) on the left and the project
        /// tabs (Sites, Project Settings, WikiBase) on the right. InitializeProjectSettings sets up
        /// most of the project settings controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl = new DevComponents.DotNetBar.RibbonControl();
            this.homeTabItem = new DevComponents.DotNetBar.RibbonTabItem();
            this.schedulerTabItem = new DevComponents.DotNetBar.RibbonTabItem();
            this.wikiBaseTabItem = new DevComponents.DotNetBar.RibbonTabItem();
            this.filtersTab = new DevComponents.DotNetBar.RibbonTabItem();
            this.homeRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.schedulerRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.wikiBaseRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.filtersRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.projectManagementBar = new DevComponents.DotNetBar.RibbonBar();
            this.workBar = new DevComponents.DotNetBar.RibbonBar();
            this.optionsBar = new DevComponents.DotNetBar.RibbonBar();
            this.schedulerBar = new DevComponents.DotNetBar.RibbonBar();
            this.wikiBaseBar = new DevComponents.DotNetBar.RibbonBar();
            this.filtersBar = new DevComponents.DotNetBar.RibbonBar();
            this.addProjectButton = new DevComponents.DotNetBar.ButtonItem();
            this.saveProjectButton = new DevComponents.DotNetBar.ButtonItem();
            this.addSitesButton = new DevComponents.DotNetBar.ButtonItem();
            this.removeBlacklistedSitesButton = new DevComponents.DotNetBar.ButtonItem();
            this.registerButton = new DevComponents.DotNetBar.ButtonItem();
            this.registerButtonAutomatically = new DevComponents.DotNetBar.ButtonItem();
            this.registerButtonUnregistered = new DevComponents.DotNetBar.ButtonItem();
            this.registerButtonFailed = new DevComponents.DotNetBar.ButtonItem();
            this.registerButtonAll = new DevComponents.DotNetBar.ButtonItem();
            this.confirmMailsButton = new DevComponents.DotNetBar.ButtonItem();
            this.postButton = new DevComponents.DotNetBar.ButtonItem();
            this.postButtonAutomatically = new DevComponents.DotNetBar.ButtonItem();
            this.postButtonNotYet = new DevComponents.DotNetBar.ButtonItem();
            this.postButtonFailed = new DevComponents.DotNetBar.ButtonItem();
            this.postButtonAll = new DevComponents.DotNetBar.ButtonItem();
            this.optionsButton = new DevComponents.DotNetBar.ButtonItem();
            this.mainSplit = new System.Windows.Forms.SplitContainer();
            this.mainTabControl = new DevComponents.DotNetBar.TabControl();
            this.mainProjectsTab = new DevComponents.DotNetBar.TabItem();
            this.mainSchedulerTab = new DevComponents.DotNetBar.TabItem();
            this.mainWikiBaseTab = new DevComponents.DotNetBar.TabItem();
            this.mainProjectsPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.mainSchedulerPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.mainWikiBasePanel = new DevComponents.DotNetBar.TabControlPanel();
            this.projects = new BrightIdeasSoftware.DataListView();
            this.ProjectName = new BrightIdeasSoftware.OLVColumn();
            this.ProjectID = new BrightIdeasSoftware.OLVColumn();
            this.schedulerListView = new BrightIdeasSoftware.DataListView();
            this.schedulerProjectColumn = new BrightIdeasSoftware.OLVColumn();
            this.schedulerTaskColumn = new BrightIdeasSoftware.OLVColumn();
            this.schedulerScheduleColumn = new BrightIdeasSoftware.OLVColumn();
            this.schedulerNextRunColumn = new BrightIdeasSoftware.OLVColumn();
            this.schedulerLastRunColumn = new BrightIdeasSoftware.OLVColumn();
            this.addJobButton = new DevComponents.DotNetBar.ButtonItem();
            this.editJobButton = new DevComponents.DotNetBar.ButtonItem();
            this.deleteJobButton = new DevComponents.DotNetBar.ButtonItem();
            this.viewJobLogButton = new DevComponents.DotNetBar.ButtonItem();
            this.wikiBaseInfoLabel = new DevComponents.DotNetBar.LabelX();
            this.projectTabControl = new DevComponents.DotNetBar.TabControl();
            this.sitesTab = new DevComponents.DotNetBar.TabItem();
            this.settingsTab = new DevComponents.DotNetBar.TabItem();
            this.wikiBaseTab = new DevComponents.DotNetBar.TabItem();
            this.sitesTabPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.settingsTabPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.wikiBaseTabPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.sitesListView = new BrightIdeasSoftware.DataListView();
            this.siteURLColumn = new BrightIdeasSoftware.OLVColumn();
            this.sitePlatformColumn = new BrightIdeasSoftware.OLVColumn();
            this.siteAccountCreatedColumn = new BrightIdeasSoftware.OLVColumn();
            this.siteMailConfirmedColumn = new BrightIdeasSoftware.OLVColumn();
            this.siteContentPostedColumn = new BrightIdeasSoftware.OLVColumn();
            this.sitePostURLColumn = new BrightIdeasSoftware.OLVColumn();
            this.siteLinkVerifiedColumn = new BrightIdeasSoftware.OLVColumn();
            this.sitePageRankColumn = new BrightIdeasSoftware.OLVColumn();
            this.wikiBaseListView = new BrightIdeasSoftware.DataListView();
            this.wikiBaseTrialBar = new DevComponents.DotNetBar.LabelX();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.leftStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.rightStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusTimer = new System.Windows.Forms.Timer(this.components);
            this.sitesContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSelectedSitesInBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkWikiBaseButton = new DevComponents.DotNetBar.ButtonItem();
            this.copyWikiBaseSitesButton = new DevComponents.DotNetBar.ButtonItem();
            this.wikiBaseURLColumn = new BrightIdeasSoftware.OLVColumn();
            this.wikiBasePlatformColumn = new BrightIdeasSoftware.OLVColumn();
            this.wikiBasePageRankColumn = new BrightIdeasSoftware.OLVColumn();
            this.wikiBaseDoFollowColumn = new BrightIdeasSoftware.OLVColumn();
            this.wikiBaseCaptchaColumn = new BrightIdeasSoftware.OLVColumn();
            this.platformFiltersBar = new DevComponents.DotNetBar.RibbonBar();
            this.filterAllSites = new DevComponents.DotNetBar.ButtonItem();
            this.filterNotRegistered = new DevComponents.DotNetBar.ButtonItem();
            this.filterRegistered = new DevComponents.DotNetBar.ButtonItem();
            this.filterRegistrationFailed = new DevComponents.DotNetBar.ButtonItem();
            this.filterMailConfirmed = new DevComponents.DotNetBar.ButtonItem();
            this.filterNotPosted = new DevComponents.DotNetBar.ButtonItem();
            this.filterPosted = new DevComponents.DotNetBar.ButtonItem();
            this.filterPostingFailed = new DevComponents.DotNetBar.ButtonItem();
            this.filterLinkVerified = new DevComponents.DotNetBar.ButtonItem();
            this.filterAllPlatforms = new DevComponents.DotNetBar.ButtonItem();
            this.filterWikkaWiki = new DevComponents.DotNetBar.ButtonItem();
            this.filterMacOS = new DevComponents.DotNetBar.ButtonItem();
            this.projectsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.renameProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noProjectContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllProjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.contentTabs = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel13 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.accountSettings = new DevComponents.DotNetBar.SuperTabItem();
            this.emailSettings = new DevComponents.DotNetBar.SuperTabItem();
            this.contentSettings = new DevComponents.DotNetBar.SuperTabItem();
            this.contentTabsText = new DevComponents.DotNetBar.SuperTabItem();
            this.contentTabsDirectory = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.realnameTooltip = new DevComponents.DotNetBar.LabelX();
            this.usernameTooltip = new DevComponents.DotNetBar.LabelX();
            this.passwordTooltip = new DevComponents.DotNetBar.LabelX();
            this.getContentHelp = new DevComponents.DotNetBar.LabelX();
            this.rewriteHelp = new DevComponents.DotNetBar.LabelX();
            this.saveHelp = new DevComponents.DotNetBar.LabelX();
            this.importHelp = new DevComponents.DotNetBar.LabelX();
            this.previewContent = new DevComponents.DotNetBar.ButtonX();
            this.testAccountSettings = new DevComponents.DotNetBar.ButtonX();
            this.autoGenerateSettingsButton = new DevComponents.DotNetBar.ButtonX();
            this.chooseDirectoryButton = new DevComponents.DotNetBar.ButtonX();
            this.getContent = new DevComponents.DotNetBar.ButtonX();
            this.rewriteButton = new DevComponents.DotNetBar.ButtonX();
            this.saveContent = new DevComponents.DotNetBar.ButtonX();
            this.importContent = new DevComponents.DotNetBar.ButtonX();
            this.scrapeButton = new DevComponents.DotNetBar.ButtonItem();
            this.downloadContentBigContentSearch = new DevComponents.DotNetBar.ButtonItem();
            this.rewriteSpinrewriter = new DevComponents.DotNetBar.ButtonItem();
            this.rewriteSpinnerchief = new DevComponents.DotNetBar.ButtonItem();
            this.rewriteWordAi = new DevComponents.DotNetBar.ButtonItem();
            this.rewriteTheBestSpinner = new DevComponents.DotNetBar.ButtonItem();
            this.saveContentToFile = new DevComponents.DotNetBar.ButtonItem();
            this.importContentFromFile = new DevComponents.DotNetBar.ButtonItem();
            this.contentDirectoryGrabAlphabetically = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.contentDirectoryTitleFirstline = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.contentDirectoryTitleFilename = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.contentDirectoryPath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.projectContent = new System.Windows.Forms.RichTextBox();
            this.projectContentTitle = new System.Windows.Forms.RichTextBox();
            this.accountUsername = new System.Windows.Forms.RichTextBox();
            this.accountPassword = new System.Windows.Forms.RichTextBox();
            this.accountRealName = new System.Windows.Forms.RichTextBox();
            this.richTextboxcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.projectContentToolStrip = new System.Windows.Forms.ToolStrip();
            this.addLinkButton = new System.Windows.Forms.ToolStripButton();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.emailAddressLabel = new DevComponents.DotNetBar.LabelX();
            this.emailPopServerLabel = new DevComponents.DotNetBar.LabelX();
            this.emailPopPortLabel = new DevComponents.DotNetBar.LabelX();
            this.emailUsernameLabel = new DevComponents.DotNetBar.LabelX();
            this.emailPasswordLabel = new DevComponents.DotNetBar.LabelX();
            this.emailAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.emailPopServer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.emailPopPort = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.emailUsername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.emailPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.emailUseSSL = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.emailDeleteMessages = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.testMailButton = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).BeginInit();
            this.mainSplit.Panel1.SuspendLayout();
            this.mainSplit.Panel2.SuspendLayout();
            this.mainSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sitesListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wikiBaseListView)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel9.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.Controls.Add(this.homeRibbonPanel);
            this.ribbonControl.Controls.Add(this.schedulerRibbonPanel);
            this.ribbonControl.Controls.Add(this.wikiBaseRibbonPanel);
            this.ribbonControl.Controls.Add(this.filtersRibbonPanel);
            this.ribbonControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.homeTabItem,
            this.schedulerTabItem,
            this.wikiBaseTabItem,
            this.filtersTab});
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Size = new System.Drawing.Size(1200, 100);
            this.ribbonControl.TabIndex = 0;
            // 
            // homeTabItem
            // 
            this.homeTabItem.Name = "homeTabItem";
            this.homeTabItem.Panel = this.homeRibbonPanel;
            this.homeTabItem.Text = "Home";
            this.homeTabItem.Click += new System.EventHandler(this.homeTabItem_Click);
            // 
            // schedulerTabItem
            // 
            this.schedulerTabItem.Name = "schedulerTabItem";
            this.schedulerTabItem.Panel = this.schedulerRibbonPanel;
            this.schedulerTabItem.Text = "Scheduler";
            this.schedulerTabItem.Click += new System.EventHandler(this.schedulerTabItem_Click);
            // 
            // wikiBaseTabItem
            // 
            this.wikiBaseTabItem.Name = "wikiBaseTabItem";
            this.wikiBaseTabItem.Panel = this.wikiBaseRibbonPanel;
            this.wikiBaseTabItem.Text = "WikiBase";
            this.wikiBaseTabItem.Click += new System.EventHandler(this.wikiBaseTabItem_Click);
            // 
            // filtersTab
            // 
            this.filtersTab.Name = "filtersTab";
            this.filtersTab.Panel = this.filtersRibbonPanel;
            this.filtersTab.Text = "Filters";
            this.filtersTab.Visible = false;
            // 
            // homeRibbonPanel
            // 
            this.homeRibbonPanel.Controls.Add(this.optionsBar);
            this.homeRibbonPanel.Controls.Add(this.workBar);
            this.homeRibbonPanel.Controls.Add(this.projectManagementBar);
            this.homeRibbonPanel.Name = "homeRibbonPanel";
            // 
            // projectManagementBar
            // 
            this.projectManagementBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.projectManagementBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.addProjectButton,
            this.saveProjectButton,
            this.addSitesButton,
            this.removeBlacklistedSitesButton});
            this.projectManagementBar.Name = "projectManagementBar";
            this.projectManagementBar.Size = new System.Drawing.Size(520, 80);
            this.projectManagementBar.Text = "Project Management";
            // 
            // addProjectButton
            // 
            this.addProjectButton.Name = "addProjectButton";
            this.addProjectButton.Text = "Add Project";
            this.addProjectButton.Click += new System.EventHandler(this.addProject);
            // 
            // saveProjectButton
            // 
            this.saveProjectButton.Name = "saveProjectButton";
            this.saveProjectButton.Text = "Save Project Settings";
            this.saveProjectButton.Click += new System.EventHandler(this.saveProjectButton_Click);
            // 
            // addSitesButton
            // 
            this.addSitesButton.Name = "addSitesButton";
            this.addSitesButton.Text = "Add Sites";
            this.addSitesButton.Click += new System.EventHandler(this.addSitesButton_Click);
            // 
            // removeBlacklistedSitesButton
            // 
            this.removeBlacklistedSitesButton.Name = "removeBlacklistedSitesButton";
            this.removeBlacklistedSitesButton.Text = "Remove Blacklisted Sites";
            this.removeBlacklistedSitesButton.Click += new System.EventHandler(this.removeBlacklistedSitesButton_Click);
            // 
            // workBar
            // 
            this.workBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.workBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.registerButton,
            this.confirmMailsButton,
            this.postButton});
            this.workBar.Name = "workBar";
            this.workBar.Size = new System.Drawing.Size(300, 80);
            this.workBar.Text = "Register / Confirm / Post";
            // 
            // registerButton
            // 
            this.registerButton.Name = "registerButton";
            this.registerButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.registerButtonAutomatically,
            this.registerButtonUnregistered,
            this.registerButtonFailed,
            this.registerButtonAll});
            this.registerButton.Text = "Register";
            // 
            // registerButtonAutomatically
            // 
            this.registerButtonAutomatically.Name = "registerButtonAutomatically";
            this.registerButtonAutomatically.Text = "Register Automatically";
            this.registerButtonAutomatically.Click += new System.EventHandler(this.registerButtonAutomatically_Click);
            // 
            // registerButtonUnregistered
            // 
            this.registerButtonUnregistered.Name = "registerButtonUnregistered";
            this.registerButtonUnregistered.Text = "Register To Unregistered Sites";
            this.registerButtonUnregistered.Click += new System.EventHandler(this.registerButtonUnregistered_Click);
            // 
            // registerButtonFailed
            // 
            this.registerButtonFailed.Name = "registerButtonFailed";
            this.registerButtonFailed.Text = "Register To Failed Sites";
            this.registerButtonFailed.Click += new System.EventHandler(this.registerButtonFailed_Click);
            // 
            // registerButtonAll
            // 
            this.registerButtonAll.Name = "registerButtonAll";
            this.registerButtonAll.Text = "Register To All Sites";
            this.registerButtonAll.Click += new System.EventHandler(this.registerButtonAll_Click);
            // 
            // confirmMailsButton
            // 
            this.confirmMailsButton.Name = "confirmMailsButton";
            this.confirmMailsButton.Text = "Confirm E-mails";
            this.confirmMailsButton.Click += new System.EventHandler(this.confirmMailsButton_Click);
            // 
            // postButton
            // 
            this.postButton.Name = "postButton";
            this.postButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.postButtonAutomatically,
            this.postButtonNotYet,
            this.postButtonFailed,
            this.postButtonAll});
            this.postButton.Text = "Post";
            // 
            // postButtonAutomatically
            // 
            this.postButtonAutomatically.Name = "postButtonAutomatically";
            this.postButtonAutomatically.Text = "Post Automatically";
            this.postButtonAutomatically.Click += new System.EventHandler(this.postButtonAutomatically_Click);
            // 
            // postButtonNotYet
            // 
            this.postButtonNotYet.Name = "postButtonNotYet";
            this.postButtonNotYet.Text = "Post To Sites Not Yet Posted To";
            this.postButtonNotYet.Click += new System.EventHandler(this.postButtonNotYet_Click);
            // 
            // postButtonFailed
            // 
            this.postButtonFailed.Name = "postButtonFailed";
            this.postButtonFailed.Text = "Post To Failed Sites";
            this.postButtonFailed.Click += new System.EventHandler(this.postButtonFailed_Click);
            // 
            // postButtonAll
            // 
            this.postButtonAll.Name = "postButtonAll";
            this.postButtonAll.Text = "Post To All Sites";
            this.postButtonAll.Click += new System.EventHandler(this.postButtonAll_Click);
            // 
            // optionsBar
            // 
            this.optionsBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.optionsBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.optionsButton});
            this.optionsBar.Name = "optionsBar";
            this.optionsBar.Size = new System.Drawing.Size(100, 80);
            this.optionsBar.Text = "Settings";
            // 
            // optionsButton
            // 
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Text = "Options";
            this.optionsButton.Click += new System.EventHandler(this.optionsButton_Click);
            // 
            // schedulerRibbonPanel, wikiBaseRibbonPanel, filtersRibbonPanel (with their buttons)
            // 
            this.schedulerRibbonPanel.Controls.Add(this.schedulerBar);
            this.schedulerRibbonPanel.Name = "schedulerRibbonPanel";
            this.schedulerBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.schedulerBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.addJobButton,
            this.editJobButton,
            this.deleteJobButton,
            this.viewJobLogButton});
            this.schedulerBar.Name = "schedulerBar";
            this.schedulerBar.Size = new System.Drawing.Size(320, 80);
            this.schedulerBar.Text = "Scheduler";
            this.addJobButton.Name = "addJobButton";
            this.addJobButton.Text = "Add Job";
            this.addJobButton.Click += new System.EventHandler(this.addJobButton_Click);
            this.editJobButton.Name = "editJobButton";
            this.editJobButton.Text = "Edit Job";
            this.editJobButton.Click += new System.EventHandler(this.editJobButton_Click);
            this.deleteJobButton.Name = "deleteJobButton";
            this.deleteJobButton.Text = "Delete Job";
            this.deleteJobButton.Click += new System.EventHandler(this.deleteJobButton_Click);
            this.viewJobLogButton.Name = "viewJobLogButton";
            this.viewJobLogButton.Text = "View Log";
            this.viewJobLogButton.Click += new System.EventHandler(this.viewJobLogButton_Click);
            this.wikiBaseRibbonPanel.Controls.Add(this.wikiBaseBar);
            this.wikiBaseRibbonPanel.Name = "wikiBaseRibbonPanel";
            this.wikiBaseBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.wikiBaseBar.Name = "wikiBaseBar";
            this.wikiBaseBar.Size = new System.Drawing.Size(200, 80);
            this.wikiBaseBar.Text = "WikiBase";
            this.wikiBaseBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.checkWikiBaseButton,
            this.copyWikiBaseSitesButton});
            this.checkWikiBaseButton.Name = "checkWikiBaseButton";
            this.checkWikiBaseButton.Text = "Check for Updates";
            this.checkWikiBaseButton.Click += new System.EventHandler(this.checkWikiBaseButton_Click);
            this.copyWikiBaseSitesButton.Name = "copyWikiBaseSitesButton";
            this.copyWikiBaseSitesButton.Text = "Copy Sites to Project";
            this.copyWikiBaseSitesButton.Click += new System.EventHandler(this.copyWikiBaseSitesButton_Click);
            this.filtersRibbonPanel.Controls.Add(this.filtersBar);
            this.filtersRibbonPanel.Name = "filtersRibbonPanel";
            this.filtersBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.filtersBar.Name = "filtersBar";
            this.filtersBar.Size = new System.Drawing.Size(760, 80);
            this.filtersBar.Text = "Filters";
            this.filtersBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.filterAllSites,
            this.filterNotRegistered,
            this.filterRegistered,
            this.filterRegistrationFailed,
            this.filterMailConfirmed,
            this.filterNotPosted,
            this.filterPosted,
            this.filterPostingFailed,
            this.filterLinkVerified});
            this.filterAllSites.Name = "filterAllSites";
            this.filterAllSites.Checked = true;
            this.filterAllSites.OptionGroup = "siteState";
            this.filterAllSites.Text = "All Sites";
            this.filterAllSites.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterNotRegistered.Name = "filterNotRegistered";
            this.filterNotRegistered.OptionGroup = "siteState";
            this.filterNotRegistered.Text = "Not Registered";
            this.filterNotRegistered.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterRegistered.Name = "filterRegistered";
            this.filterRegistered.OptionGroup = "siteState";
            this.filterRegistered.Text = "Registered";
            this.filterRegistered.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterRegistrationFailed.Name = "filterRegistrationFailed";
            this.filterRegistrationFailed.OptionGroup = "siteState";
            this.filterRegistrationFailed.Text = "Registration Failed";
            this.filterRegistrationFailed.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterMailConfirmed.Name = "filterMailConfirmed";
            this.filterMailConfirmed.OptionGroup = "siteState";
            this.filterMailConfirmed.Text = "Mail Confirmed";
            this.filterMailConfirmed.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterNotPosted.Name = "filterNotPosted";
            this.filterNotPosted.OptionGroup = "siteState";
            this.filterNotPosted.Text = "Not Posted";
            this.filterNotPosted.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterPosted.Name = "filterPosted";
            this.filterPosted.OptionGroup = "siteState";
            this.filterPosted.Text = "Posted";
            this.filterPosted.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterPostingFailed.Name = "filterPostingFailed";
            this.filterPostingFailed.OptionGroup = "siteState";
            this.filterPostingFailed.Text = "Posting Failed";
            this.filterPostingFailed.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filterLinkVerified.Name = "filterLinkVerified";
            this.filterLinkVerified.OptionGroup = "siteState";
            this.filterLinkVerified.Text = "Link Verified";
            this.filterLinkVerified.Click += new System.EventHandler(this.siteStateFilter_Click);
            this.filtersRibbonPanel.Controls.Add(this.platformFiltersBar);
            this.platformFiltersBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.platformFiltersBar.Name = "platformFiltersBar";
            this.platformFiltersBar.Size = new System.Drawing.Size(300, 80);
            this.platformFiltersBar.Text = "Platform";
            this.platformFiltersBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.filterAllPlatforms,
            this.filterWikkaWiki,
            this.filterMacOS});
            this.filterAllPlatforms.Name = "filterAllPlatforms";
            this.filterAllPlatforms.Checked = true;
            this.filterAllPlatforms.OptionGroup = "sitePlatform";
            this.filterAllPlatforms.Text = "All Platforms";
            this.filterAllPlatforms.Click += new System.EventHandler(this.sitePlatformFilter_Click);
            this.filterWikkaWiki.Name = "filterWikkaWiki";
            this.filterWikkaWiki.OptionGroup = "sitePlatform";
            this.filterWikkaWiki.Text = "WikkaWiki";
            this.filterWikkaWiki.Click += new System.EventHandler(this.sitePlatformFilter_Click);
            this.filterMacOS.Name = "filterMacOS";
            this.filterMacOS.OptionGroup = "sitePlatform";
            this.filterMacOS.Text = "MacOS";
            this.filterMacOS.Click += new System.EventHandler(this.sitePlatformFilter_Click);
            // 
            // mainSplit
            // 
            this.mainSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplit.Location = new System.Drawing.Point(0, 100);
            this.mainSplit.Name = "mainSplit";
            this.mainSplit.Panel1.Controls.Add(this.mainTabControl);
            this.mainSplit.Panel2.Controls.Add(this.projectTabControl);
            this.mainSplit.Size = new System.Drawing.Size(1200, 638);
            this.mainSplit.SplitterDistance = 260;
            this.mainSplit.TabIndex = 1;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.mainProjectsPanel);
            this.mainTabControl.Controls.Add(this.mainSchedulerPanel);
            this.mainTabControl.Controls.Add(this.mainWikiBasePanel);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.Tabs.Add(this.mainProjectsTab);
            this.mainTabControl.Tabs.Add(this.mainSchedulerTab);
            this.mainTabControl.Tabs.Add(this.mainWikiBaseTab);
            this.mainTabControl.TabIndex = 0;
            this.mainProjectsTab.AttachedControl = this.mainProjectsPanel;
            this.mainProjectsTab.Name = "mainProjectsTab";
            this.mainProjectsTab.Text = "Projects";
            this.mainSchedulerTab.AttachedControl = this.mainSchedulerPanel;
            this.mainSchedulerTab.Name = "mainSchedulerTab";
            this.mainSchedulerTab.Text = "Scheduler";
            this.mainWikiBaseTab.AttachedControl = this.mainWikiBasePanel;
            this.mainWikiBaseTab.Name = "mainWikiBaseTab";
            this.mainWikiBaseTab.Text = "WikiBase";
            // 
            // mainProjectsPanel
            // 
            this.mainProjectsPanel.Controls.Add(this.projects);
            this.mainProjectsPanel.Name = "mainProjectsPanel";
            this.mainProjectsPanel.TabItem = this.mainProjectsTab;
            // 
            // projects
            // 
            this.projects.AllColumns.Add(this.ProjectName);
            this.projects.AllColumns.Add(this.ProjectID);
            this.projects.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ProjectName,
            this.ProjectID});
            this.projects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projects.FullRowSelect = true;
            this.projects.MultiSelect = false;
            this.projects.Name = "projects";
            this.projects.TabIndex = 0;
            this.projects.CellRightClick += new System.EventHandler<BrightIdeasSoftware.CellRightClickEventArgs>(this.projects_CellRightClick);
            this.projects.SelectedIndexChanged += new System.EventHandler(this.projects_SelectedIndexChanged);
            // 
            // ProjectName
            // 
            this.ProjectName.AspectName = "ProjectName";
            this.ProjectName.Text = "Projects";
            this.ProjectName.Width = 235;
            // 
            // ProjectID
            // 
            this.ProjectID.AspectName = "ProjectID";
            this.ProjectID.Text = "ID";
            this.ProjectID.Width = 0;
            // 
            // mainSchedulerPanel
            // 
            this.mainSchedulerPanel.Controls.Add(this.schedulerListView);
            this.mainSchedulerPanel.Name = "mainSchedulerPanel";
            this.mainSchedulerPanel.TabItem = this.mainSchedulerTab;
            this.schedulerListView.AllColumns.AddRange(new BrightIdeasSoftware.OLVColumn[] {
            this.schedulerProjectColumn,
            this.schedulerTaskColumn,
            this.schedulerScheduleColumn,
            this.schedulerNextRunColumn,
            this.schedulerLastRunColumn});
            this.schedulerListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.schedulerProjectColumn,
            this.schedulerTaskColumn,
            this.schedulerScheduleColumn,
            this.schedulerNextRunColumn,
            this.schedulerLastRunColumn});
            this.schedulerListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.schedulerListView.FullRowSelect = true;
            this.schedulerListView.MultiSelect = false;
            this.schedulerListView.Name = "schedulerListView";
            this.schedulerListView.TabIndex = 0;
            this.schedulerProjectColumn.AspectName = "ProjectName";
            this.schedulerProjectColumn.Text = "Project";
            this.schedulerProjectColumn.Width = 100;
            this.schedulerTaskColumn.AspectName = "Task";
            this.schedulerTaskColumn.Text = "Task";
            this.schedulerTaskColumn.Width = 100;
            this.schedulerScheduleColumn.AspectName = "Schedule";
            this.schedulerScheduleColumn.Text = "Schedule";
            this.schedulerScheduleColumn.Width = 150;
            this.schedulerNextRunColumn.AspectName = "NextFireTime";
            this.schedulerNextRunColumn.Text = "Next Run";
            this.schedulerNextRunColumn.Width = 120;
            this.schedulerLastRunColumn.AspectName = "PreviousFireTime";
            this.schedulerLastRunColumn.Text = "Last Run";
            this.schedulerLastRunColumn.Width = 120;
            // 
            // mainWikiBasePanel
            // 
            this.mainWikiBasePanel.Controls.Add(this.wikiBaseInfoLabel);
            this.mainWikiBasePanel.Name = "mainWikiBasePanel";
            this.mainWikiBasePanel.TabItem = this.mainWikiBaseTab;
            this.wikiBaseInfoLabel.Location = new System.Drawing.Point(6, 6);
            this.wikiBaseInfoLabel.Name = "wikiBaseInfoLabel";
            this.wikiBaseInfoLabel.Size = new System.Drawing.Size(240, 80);
            this.wikiBaseInfoLabel.Text = "WikiBase is a database of wiki sites. Its sites are listed in the WikiBase tab on the right, from where they can be copied to a project.";
            // 
            // projectTabControl
            // 
            this.projectTabControl.Controls.Add(this.sitesTabPanel);
            this.projectTabControl.Controls.Add(this.settingsTabPanel);
            this.projectTabControl.Controls.Add(this.wikiBaseTabPanel);
            this.projectTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectTabControl.Name = "projectTabControl";
            this.projectTabControl.Tabs.Add(this.sitesTab);
            this.projectTabControl.Tabs.Add(this.settingsTab);
            this.projectTabControl.Tabs.Add(this.wikiBaseTab);
            this.projectTabControl.TabIndex = 0;
            this.projectTabControl.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.TabStripTabChangedEventArgs>(this.projectTabControl_SelectedTabChanged);
            this.sitesTab.AttachedControl = this.sitesTabPanel;
            this.sitesTab.Name = "sitesTab";
            this.sitesTab.Text = "Sites";
            this.settingsTab.AttachedControl = this.settingsTabPanel;
            this.settingsTab.Name = "settingsTab";
            this.settingsTab.Text = "Project Settings";
            this.wikiBaseTab.AttachedControl = this.wikiBaseTabPanel;
            this.wikiBaseTab.Name = "wikiBaseTab";
            this.wikiBaseTab.Text = "WikiBase";
            // 
            // sitesTabPanel
            // 
            this.sitesTabPanel.Controls.Add(this.sitesListView);
            this.sitesTabPanel.Name = "sitesTabPanel";
            this.sitesTabPanel.TabItem = this.sitesTab;
            // 
            // sitesListView
            // 
            this.sitesListView.AllColumns.AddRange(new BrightIdeasSoftware.OLVColumn[] {
            this.siteURLColumn,
            this.sitePlatformColumn,
            this.siteAccountCreatedColumn,
            this.siteMailConfirmedColumn,
            this.siteContentPostedColumn,
            this.sitePostURLColumn,
            this.siteLinkVerifiedColumn,
            this.sitePageRankColumn});
            this.sitesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.siteURLColumn,
            this.sitePlatformColumn,
            this.siteAccountCreatedColumn,
            this.siteMailConfirmedColumn,
            this.siteContentPostedColumn,
            this.sitePostURLColumn,
            this.siteLinkVerifiedColumn,
            this.sitePageRankColumn});
            this.sitesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sitesListView.FullRowSelect = true;
            this.sitesListView.Name = "sitesListView";
            this.sitesListView.TabIndex = 0;
            this.sitesListView.CellRightClick += new System.EventHandler<BrightIdeasSoftware.CellRightClickEventArgs>(this.sites_CellRightClick);
            this.siteURLColumn.AspectName = "URL";
            this.siteURLColumn.Text = "URL";
            this.siteURLColumn.Width = 280;
            this.sitePlatformColumn.AspectName = "Platform";
            this.sitePlatformColumn.Text = "Platform";
            this.siteAccountCreatedColumn.AspectName = "AccountCreated";
            this.siteAccountCreatedColumn.Text = "Account Created";
            this.siteMailConfirmedColumn.AspectName = "MailConfirmed";
            this.siteMailConfirmedColumn.Text = "Mail Confirmed";
            this.siteContentPostedColumn.AspectName = "ContentPosted";
            this.siteContentPostedColumn.Text = "Content Posted";
            this.sitePostURLColumn.AspectName = "PostURL";
            this.sitePostURLColumn.Text = "Post URL";
            this.sitePostURLColumn.Width = 200;
            this.siteLinkVerifiedColumn.AspectName = "LinkVerified";
            this.siteLinkVerifiedColumn.Text = "Link Verified";
            this.sitePageRankColumn.AspectName = "PageRank";
            this.sitePageRankColumn.Text = "PageRank";
            // 
            // settingsTabPanel
            // 
            this.settingsTabPanel.Controls.Add(this.superTabControl1);
            this.settingsTabPanel.Name = "settingsTabPanel";
            this.settingsTabPanel.TabItem = this.settingsTab;
            // 
            // wikiBaseTabPanel
            // 
            this.wikiBaseTabPanel.Controls.Add(this.wikiBaseListView);
            this.wikiBaseTabPanel.Controls.Add(this.wikiBaseTrialBar);
            this.wikiBaseTabPanel.Name = "wikiBaseTabPanel";
            this.wikiBaseTabPanel.TabItem = this.wikiBaseTab;
            this.wikiBaseListView.AllColumns.AddRange(new BrightIdeasSoftware.OLVColumn[] {
            this.wikiBaseURLColumn,
            this.wikiBasePlatformColumn,
            this.wikiBasePageRankColumn,
            this.wikiBaseDoFollowColumn,
            this.wikiBaseCaptchaColumn});
            this.wikiBaseListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wikiBaseURLColumn,
            this.wikiBasePlatformColumn,
            this.wikiBasePageRankColumn,
            this.wikiBaseDoFollowColumn,
            this.wikiBaseCaptchaColumn});
            this.wikiBaseListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wikiBaseListView.FullRowSelect = true;
            this.wikiBaseListView.Name = "wikiBaseListView";
            this.wikiBaseListView.TabIndex = 0;
            this.wikiBaseURLColumn.AspectName = "URL";
            this.wikiBaseURLColumn.Text = "URL";
            this.wikiBaseURLColumn.Width = 320;
            this.wikiBasePlatformColumn.AspectName = "Platform";
            this.wikiBasePlatformColumn.Text = "Platform";
            this.wikiBasePlatformColumn.Width = 100;
            this.wikiBasePageRankColumn.AspectName = "PageRank";
            this.wikiBasePageRankColumn.Text = "PageRank";
            this.wikiBasePageRankColumn.Width = 80;
            this.wikiBaseDoFollowColumn.AspectName = "DoFollow";
            this.wikiBaseDoFollowColumn.Text = "DoFollow";
            this.wikiBaseDoFollowColumn.Width = 80;
            this.wikiBaseCaptchaColumn.AspectName = "Captcha";
            this.wikiBaseCaptchaColumn.Text = "Captcha";
            this.wikiBaseCaptchaColumn.Width = 80;
            this.wikiBaseTrialBar.BackColor = System.Drawing.Color.LightYellow;
            this.wikiBaseTrialBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.wikiBaseTrialBar.Name = "wikiBaseTrialBar";
            this.wikiBaseTrialBar.Size = new System.Drawing.Size(100, 26);
            this.wikiBaseTrialBar.Text = "WikiBase trial: your WikiBase license is not activated. Activate it in Options, WikiBase tab.";
            this.wikiBaseTrialBar.Visible = false;
            // 
            // superTabControl1 (the Account Settings panel; InitializeProjectSettings adds the other two)
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            // 
            // emailSettings
            // 
            this.emailSettings.AttachedControl = this.superTabControlPanel9;
            this.emailSettings.GlobalItem = false;
            this.emailSettings.Name = "emailSettings";
            this.emailSettings.Text = "E-mail Settings";
            // 
            // contentSettings
            // 
            this.contentSettings.AttachedControl = this.superTabControlPanel10;
            this.contentSettings.GlobalItem = false;
            this.contentSettings.Name = "contentSettings";
            this.contentSettings.Text = "Content Settings";
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.emailAddressLabel);
            this.superTabControlPanel9.Controls.Add(this.emailAddress);
            this.superTabControlPanel9.Controls.Add(this.emailPopServerLabel);
            this.superTabControlPanel9.Controls.Add(this.emailPopServer);
            this.superTabControlPanel9.Controls.Add(this.emailPopPortLabel);
            this.superTabControlPanel9.Controls.Add(this.emailPopPort);
            this.superTabControlPanel9.Controls.Add(this.emailUsernameLabel);
            this.superTabControlPanel9.Controls.Add(this.emailUsername);
            this.superTabControlPanel9.Controls.Add(this.emailPasswordLabel);
            this.superTabControlPanel9.Controls.Add(this.emailPassword);
            this.superTabControlPanel9.Controls.Add(this.emailUseSSL);
            this.superTabControlPanel9.Controls.Add(this.emailDeleteMessages);
            this.superTabControlPanel9.Controls.Add(this.testMailButton);
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.TabIndex = 1;
            this.emailAddressLabel.Location = new System.Drawing.Point(24, 22);
            this.emailAddressLabel.Name = "emailAddressLabel";
            this.emailAddressLabel.Size = new System.Drawing.Size(130, 23);
            this.emailAddressLabel.Text = "E-mail Address:";
            this.emailAddress.Location = new System.Drawing.Point(160, 22);
            this.emailAddress.Name = "emailAddress";
            this.emailAddress.Size = new System.Drawing.Size(300, 20);
            this.emailAddress.TabIndex = 0;
            this.emailPopServerLabel.Location = new System.Drawing.Point(24, 51);
            this.emailPopServerLabel.Name = "emailPopServerLabel";
            this.emailPopServerLabel.Size = new System.Drawing.Size(130, 23);
            this.emailPopServerLabel.Text = "Incoming Pop Server:";
            this.emailPopServer.Location = new System.Drawing.Point(160, 51);
            this.emailPopServer.Name = "emailPopServer";
            this.emailPopServer.Size = new System.Drawing.Size(300, 20);
            this.emailPopServer.TabIndex = 1;
            this.emailPopPortLabel.Location = new System.Drawing.Point(24, 80);
            this.emailPopPortLabel.Name = "emailPopPortLabel";
            this.emailPopPortLabel.Size = new System.Drawing.Size(130, 23);
            this.emailPopPortLabel.Text = "Incoming Pop Port:";
            this.emailPopPort.Location = new System.Drawing.Point(160, 80);
            this.emailPopPort.MaxLength = 5;
            this.emailPopPort.Name = "emailPopPort";
            this.emailPopPort.Size = new System.Drawing.Size(60, 20);
            this.emailPopPort.TabIndex = 2;
            this.emailUsernameLabel.Location = new System.Drawing.Point(24, 109);
            this.emailUsernameLabel.Name = "emailUsernameLabel";
            this.emailUsernameLabel.Size = new System.Drawing.Size(130, 23);
            this.emailUsernameLabel.Text = "Username:";
            this.emailUsername.Location = new System.Drawing.Point(160, 109);
            this.emailUsername.Name = "emailUsername";
            this.emailUsername.Size = new System.Drawing.Size(300, 20);
            this.emailUsername.TabIndex = 3;
            this.emailPasswordLabel.Location = new System.Drawing.Point(24, 138);
            this.emailPasswordLabel.Name = "emailPasswordLabel";
            this.emailPasswordLabel.Size = new System.Drawing.Size(130, 23);
            this.emailPasswordLabel.Text = "Password:";
            this.emailPassword.Location = new System.Drawing.Point(160, 138);
            this.emailPassword.Name = "emailPassword";
            this.emailPassword.PasswordChar = '*';
            this.emailPassword.Size = new System.Drawing.Size(300, 20);
            this.emailPassword.TabIndex = 4;
            this.emailUseSSL.Location = new System.Drawing.Point(160, 167);
            this.emailUseSSL.Name = "emailUseSSL";
            this.emailUseSSL.Size = new System.Drawing.Size(300, 23);
            this.emailUseSSL.TabIndex = 5;
            this.emailUseSSL.Text = " Server requires a secure connection (SSL)";
            this.emailDeleteMessages.Location = new System.Drawing.Point(160, 192);
            this.emailDeleteMessages.Name = "emailDeleteMessages";
            this.emailDeleteMessages.Size = new System.Drawing.Size(300, 23);
            this.emailDeleteMessages.TabIndex = 6;
            this.emailDeleteMessages.Text = " Delete confirmation e-mails from the server";
            this.testMailButton.Location = new System.Drawing.Point(500, 22);
            this.testMailButton.Name = "testMailButton";
            this.testMailButton.Size = new System.Drawing.Size(150, 38);
            this.testMailButton.TabIndex = 7;
            this.testMailButton.Text = "Test E-mail Login";
            this.testMailButton.Click += new System.EventHandler(this.testMail);
            // 
            // settings editor changes and the content panel's help labels (InitializeProjectSettings wires the rest)
            // 
            this.emailAddress.TextChanged += new System.EventHandler(this.projectSettings_Changed);
            this.emailPopServer.TextChanged += new System.EventHandler(this.projectSettings_Changed);
            this.emailPopPort.TextChanged += new System.EventHandler(this.projectSettings_Changed);
            this.emailUsername.TextChanged += new System.EventHandler(this.projectSettings_Changed);
            this.emailPassword.TextChanged += new System.EventHandler(this.projectSettings_Changed);
            this.emailUseSSL.CheckValueChanged += new System.EventHandler(this.projectSettings_Changed);
            this.emailDeleteMessages.CheckValueChanged += new System.EventHandler(this.projectSettings_Changed);
            this.contentDirectoryTitleFilename.Checked = true;
            this.realnameTooltip.Text = "?";
            this.usernameTooltip.Text = "?";
            this.passwordTooltip.Text = "?";
            this.labelX17.Text = "?";
            this.labelX21.Text = "?";
            this.labelX23.Text = "?";
            this.labelX23.Visible = false;
            this.labelX24.Text = "?";
            this.labelX18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX18.Location = new System.Drawing.Point(752, 20);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(110, 23);
            this.labelX18.Text = "Content tools:";
            this.rewriteHelp.Location = new System.Drawing.Point(846, 50);
            this.importHelp.Location = new System.Drawing.Point(846, 79);
            this.saveHelp.Location = new System.Drawing.Point(846, 112);
            this.getContentHelp.Location = new System.Drawing.Point(846, 145);
            this.rewriteHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rewriteHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this.rewriteHelp.Name = "rewriteHelp";
            this.rewriteHelp.Size = new System.Drawing.Size(21, 23);
            this.rewriteHelp.Text = "?";
            this.importHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.importHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this.importHelp.Name = "importHelp";
            this.importHelp.Size = new System.Drawing.Size(21, 23);
            this.importHelp.Text = "?";
            this.saveHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.saveHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this.saveHelp.Name = "saveHelp";
            this.saveHelp.Size = new System.Drawing.Size(21, 23);
            this.saveHelp.Text = "?";
            this.getContentHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.getContentHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this.getContentHelp.Name = "getContentHelp";
            this.getContentHelp.Size = new System.Drawing.Size(21, 23);
            this.getContentHelp.Text = "?";
            this.superTooltip1.SetSuperTooltip(this.rewriteHelp, new DevComponents.DotNetBar.SuperTooltipInfo("Rewrite / Spin", "", "Rewrites the content with one of the spinning services set up in Options.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.superTooltip1.SetSuperTooltip(this.importHelp, new DevComponents.DotNetBar.SuperTooltipInfo("Import", "", "Reads the content body from a text file.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.superTooltip1.SetSuperTooltip(this.saveHelp, new DevComponents.DotNetBar.SuperTooltipInfo("Save", "", "Writes the title (first line) and the body to a text file.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.superTooltip1.SetSuperTooltip(this.getContentHelp, new DevComponents.DotNetBar.SuperTooltipInfo("Get Content", "", "Scrapes an article for keywords or downloads one from Big Content Search.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            // No handler previews content yet, so the button stays hidden.
            this.previewContent.Name = "previewContent";
            this.previewContent.Text = "Preview";
            this.previewContent.Visible = false;
            this.importContent.Text = "Import";
            this.importContentFromFile.Name = "importContentFromFile";
            this.importContentFromFile.Text = "Import content from file";
            this.importContentFromFile.Click += new System.EventHandler(this.importContentFromFile_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.leftStatusLabel,
            this.statusProgressBar,
            this.rightStatusLabel});
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.TabIndex = 2;
            this.leftStatusLabel.Name = "leftStatusLabel";
            this.leftStatusLabel.Spring = true;
            this.leftStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.statusProgressBar.Name = "statusProgressBar";
            this.statusProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.statusProgressBar.Visible = false;
            this.rightStatusLabel.Name = "rightStatusLabel";
            this.statusTimer.Tick += new System.EventHandler(this.statusTimer_Tick);
            // 
            // sitesContextMenu
            // 
            this.sitesContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewLogToolStripMenuItem,
            this.copyURLToolStripMenuItem,
            this.openSelectedSitesInBrowserToolStripMenuItem,
            this.copyToProjectToolStripMenuItem});
            this.sitesContextMenu.Name = "sitesContextMenu";
            this.viewLogToolStripMenuItem.Name = "viewLogToolStripMenuItem";
            this.viewLogToolStripMenuItem.Text = "View Log";
            this.viewLogToolStripMenuItem.Click += new System.EventHandler(this.viewLogToolStripMenuItem_Click);
            this.copyURLToolStripMenuItem.Name = "copyURLToolStripMenuItem";
            this.copyURLToolStripMenuItem.Text = "Copy URL(s)";
            this.copyURLToolStripMenuItem.Click += new System.EventHandler(this.copyURLToolStripMenuItem_Click);
            this.openSelectedSitesInBrowserToolStripMenuItem.Name = "openSelectedSitesInBrowserToolStripMenuItem";
            this.openSelectedSitesInBrowserToolStripMenuItem.Text = "Open Selected Sites In Browser";
            this.openSelectedSitesInBrowserToolStripMenuItem.Click += new System.EventHandler(this.openSelectedSitesInBrowserToolStripMenuItem_Click);
            this.copyToProjectToolStripMenuItem.Name = "copyToProjectToolStripMenuItem";
            this.copyToProjectToolStripMenuItem.Text = "Copy to Another Project";
            this.copyToProjectToolStripMenuItem.Click += new System.EventHandler(this.copyToProjectToolStripMenuItem_Click);
            // 
            // projectsContextMenu (on a project) and noProjectContextMenu (on the empty list)
            // 
            this.projectsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameProjectToolStripMenuItem,
            this.removeProjectToolStripMenuItem});
            this.projectsContextMenu.Name = "projectsContextMenu";
            this.renameProjectToolStripMenuItem.Name = "renameProjectToolStripMenuItem";
            this.renameProjectToolStripMenuItem.Text = "Rename Project";
            this.renameProjectToolStripMenuItem.Click += new System.EventHandler(this.renameProject);
            this.removeProjectToolStripMenuItem.Name = "removeProjectToolStripMenuItem";
            this.removeProjectToolStripMenuItem.Text = "Remove Project";
            this.removeProjectToolStripMenuItem.Click += new System.EventHandler(this.removeProjectToolStripMenuItem_Click);
            this.noProjectContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addProjectToolStripMenuItem,
            this.removeAllProjectsToolStripMenuItem});
            this.noProjectContextMenu.Name = "noProjectContextMenu";
            this.addProjectToolStripMenuItem.Name = "addProjectToolStripMenuItem";
            this.addProjectToolStripMenuItem.Text = "Add Project";
            this.addProjectToolStripMenuItem.Click += new System.EventHandler(this.addProject);
            this.removeAllProjectsToolStripMenuItem.Name = "removeAllProjectsToolStripMenuItem";
            this.removeAllProjectsToolStripMenuItem.Text = "Remove All Projects";
            this.removeAllProjectsToolStripMenuItem.Click += new System.EventHandler(this.removeAllProjectsToolStripMenuItem_Click);
            // 
            // the project settings controls
            // 
            this.InitializeProjectSettings();
            this.superTabControlPanel9.TabItem = this.emailSettings;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.mainSplit);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.ribbonControl);
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WikiRobot";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.projects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sitesListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wikiBaseListView)).EndInit();
            this.superTabControlPanel10.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControl1.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.mainSplit.Panel1.ResumeLayout(false);
            this.mainSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).EndInit();
            this.mainSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
