/*
 * The Options window's controls: their fields, Dispose, and InitializeComponent, which creates
 * every control and lays the window out through InitializeComponentPart1 to Part7. Parts 1-5 (this
 * file) lay out the tab control and the Indexing, General, Captcha, Proxies and Logging tabs and
 * begin the Blacklist tab; Part6 (Options.WikiBaseSpinningTabs.Designer.cs) and Part7
 * (Options.PingingTabAndForm.Designer.cs) lay out the rest.
 */
namespace WikiRobot
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Options : Form
    {
        private System.ComponentModel.IContainer components = null;
        private BrightIdeasSoftware.FastDataListView blacklistedSites;
        private BrightIdeasSoftware.FastDataListView proxies;
        private BrightIdeasSoftware.OLVColumn blacklistedDomainID;
        private BrightIdeasSoftware.OLVColumn blacklistedDomainURL;
        private BrightIdeasSoftware.OLVColumn proxyID;
        private BrightIdeasSoftware.OLVColumn proxyIP;
        private BrightIdeasSoftware.OLVColumn proxyPort;
        private BrightIdeasSoftware.OLVColumn proxyPrivate;
        private BrightIdeasSoftware.OLVColumn proxyResponse;
        private BrightIdeasSoftware.OLVColumn proxyStatus;
        private BrightIdeasSoftware.OLVColumn proxyUsername;
        private DevComponents.DotNetBar.ButtonX addDomainsToBlacklist;
        private DevComponents.DotNetBar.ButtonX backlinksIndexerTestLoginButton;
        private DevComponents.DotNetBar.ButtonX bigContentSearchTestLoginButton;
        private DevComponents.DotNetBar.ButtonX buttonCancel;
        private DevComponents.DotNetBar.ButtonX buttonOK;
        private DevComponents.DotNetBar.ButtonX importProxiesButton;
        private DevComponents.DotNetBar.ButtonX indexificationTestLoginButton;
        private DevComponents.DotNetBar.ButtonX linkliciousTestLoginButton;
        private DevComponents.DotNetBar.ButtonX linkPipelineTestLoginButton;
        private DevComponents.DotNetBar.ButtonX loadDomainsFromFile;
        private DevComponents.DotNetBar.ButtonX removeDomainsFromBlacklist;
        private DevComponents.DotNetBar.ButtonX removeProxies;
        private DevComponents.DotNetBar.ButtonX spinRewriterTestLoginButton;
        private DevComponents.DotNetBar.ButtonX spinnerchiefTestLoginButton;
        private DevComponents.DotNetBar.ButtonX tbsTestLoginButton;
        private DevComponents.DotNetBar.ButtonX testProxies;
        private DevComponents.DotNetBar.ButtonX wikiBaseLicenseActivateButton;
        private DevComponents.DotNetBar.ButtonX wordAiTestLoginButton;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUseDeadSitesRemoval;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUseEmailConfirmation;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUseLinkVerification;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUseOtherActions;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUsePRChecking;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUsePlatformIdentification;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUsePosting;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUseRegistration;
        private DevComponents.DotNetBar.Controls.CheckBoxX proxiesUseScraping;
        private DevComponents.DotNetBar.Controls.ComboBoxEx logLevel;
        private DevComponents.DotNetBar.Controls.Slider wordAiUniquenessLevel;
        private DevComponents.DotNetBar.Controls.SwitchButton linkVerificationAuto;
        private DevComponents.DotNetBar.Controls.SwitchButton macOSuseRandomGroup;
        private DevComponents.DotNetBar.Controls.SwitchButton pingSwitch;
        private DevComponents.DotNetBar.Controls.SwitchButton proxyUsage;
        private DevComponents.DotNetBar.Controls.SwitchButton showQuickTips;
        private DevComponents.DotNetBar.Controls.TextBoxX antigateAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX backlinksIndexerAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX bigContentSearchAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX bigContentSearchUsername;
        private DevComponents.DotNetBar.Controls.TextBoxX bypassCaptchaAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX captchaSniperHost;
        private DevComponents.DotNetBar.Controls.TextBoxX captchaSniperPort;
        private DevComponents.DotNetBar.Controls.TextBoxX deathByCaptchaPassword;
        private DevComponents.DotNetBar.Controls.TextBoxX deathByCaptchaUsername;
        private DevComponents.DotNetBar.Controls.TextBoxX decaptcherPassword;
        private DevComponents.DotNetBar.Controls.TextBoxX decaptcherUsername;
        private DevComponents.DotNetBar.Controls.TextBoxX imageTyperzPassword;
        private DevComponents.DotNetBar.Controls.TextBoxX imageTyperzUsername;
        private DevComponents.DotNetBar.Controls.TextBoxX indexificationAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX linkPipelineAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX linkliciousAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX pingServices;
        private DevComponents.DotNetBar.Controls.TextBoxX spinRewriterAPI;
        private DevComponents.DotNetBar.Controls.TextBoxX spinRewriterEmail;
        private DevComponents.DotNetBar.Controls.TextBoxX spinnerchiefPassword;
        private DevComponents.DotNetBar.Controls.TextBoxX spinnerchiefUsername;
        private DevComponents.DotNetBar.Controls.TextBoxX tbsEmail;
        private DevComponents.DotNetBar.Controls.TextBoxX tbsPassword;
        private DevComponents.DotNetBar.Controls.TextBoxX twoCaptchaAPIKey;
        private DevComponents.DotNetBar.Controls.TextBoxX wikiBaseLicenseUnlockKey;
        private DevComponents.DotNetBar.Controls.TextBoxX wordAiEmail;
        private DevComponents.DotNetBar.Controls.TextBoxX wordAiPassword;
        private DevComponents.DotNetBar.LabelX bigContentSearchAffiliate;
        private DevComponents.DotNetBar.LabelX captchaSniperAffiliate;
        private DevComponents.DotNetBar.LabelX indexificationAffiliate;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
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
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX proxyBonanzaAffiliate;
        private DevComponents.DotNetBar.LabelX spinRewriterAffiliate;
        private DevComponents.DotNetBar.LabelX spinnerChiefAffiliate;
        private DevComponents.DotNetBar.LabelX spinningLabel;
        private DevComponents.DotNetBar.LabelX wikiBaseLicenseStatus;
        private DevComponents.DotNetBar.LabelX wikibaseLink;
        private DevComponents.DotNetBar.LabelX wordAiAffiliate;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.DotNetBar.TabControl optionsTabControl;
        private DevComponents.DotNetBar.TabControlPanel blacklistTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel captchaTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel contentTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel generalTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel indexingTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel loggingTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel pingingTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel platformsTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel proxiesTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel spinningTabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel wikiBaseTabControlPanel;
        private DevComponents.DotNetBar.TabItem blacklistTab;
        private DevComponents.DotNetBar.TabItem captchaTab;
        private DevComponents.DotNetBar.TabItem contentTab;
        private DevComponents.DotNetBar.TabItem generalTab;
        private DevComponents.DotNetBar.TabItem indexingTab;
        private DevComponents.DotNetBar.TabItem loggingTab;
        private DevComponents.DotNetBar.TabItem pingingTab;
        private DevComponents.DotNetBar.TabItem platformsTab;
        private DevComponents.DotNetBar.TabItem proxiesTab;
        private DevComponents.DotNetBar.TabItem spinningTab;
        private DevComponents.DotNetBar.TabItem wikiBaseTab;
        private DevComponents.Editors.IntegerInput httpTimeout;
        private DevComponents.Editors.IntegerInput maxDownloadSize;
        private DevComponents.Editors.IntegerInput threads;
        private System.Windows.Forms.BindingSource databaseEntitiesBindingSource;
        private System.Windows.Forms.ContextMenuStrip blacklistedDomainsContextMenu;
        private System.Windows.Forms.ContextMenuStrip proxiesContextMenu;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox proxiesGroupBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label wordAiUniquenessLevelLabel;
        private System.Windows.Forms.OpenFileDialog importProxies;
        private System.Windows.Forms.OpenFileDialog loadDomainsFileDialog;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton wordAiRegularAPI;
        private System.Windows.Forms.RadioButton wordAiTuringAPI;
        private System.Windows.Forms.ToolStripMenuItem markSelectedProxiesAsPrivateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeSelectedDomainsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeSelectedProxiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unmarkSelectedProxiesAsPrivateToolStripMenuItem;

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
            this.components = new System.ComponentModel.Container();
            this.blacklistedSites = new BrightIdeasSoftware.FastDataListView();
            this.proxies = new BrightIdeasSoftware.FastDataListView();
            this.blacklistedDomainID = new BrightIdeasSoftware.OLVColumn();
            this.blacklistedDomainURL = new BrightIdeasSoftware.OLVColumn();
            this.proxyID = new BrightIdeasSoftware.OLVColumn();
            this.proxyIP = new BrightIdeasSoftware.OLVColumn();
            this.proxyPort = new BrightIdeasSoftware.OLVColumn();
            this.proxyPrivate = new BrightIdeasSoftware.OLVColumn();
            this.proxyResponse = new BrightIdeasSoftware.OLVColumn();
            this.proxyStatus = new BrightIdeasSoftware.OLVColumn();
            this.proxyUsername = new BrightIdeasSoftware.OLVColumn();
            this.addDomainsToBlacklist = new DevComponents.DotNetBar.ButtonX();
            this.backlinksIndexerTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.bigContentSearchTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.buttonCancel = new DevComponents.DotNetBar.ButtonX();
            this.buttonOK = new DevComponents.DotNetBar.ButtonX();
            this.importProxiesButton = new DevComponents.DotNetBar.ButtonX();
            this.indexificationTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.linkliciousTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.linkPipelineTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.loadDomainsFromFile = new DevComponents.DotNetBar.ButtonX();
            this.removeDomainsFromBlacklist = new DevComponents.DotNetBar.ButtonX();
            this.removeProxies = new DevComponents.DotNetBar.ButtonX();
            this.spinRewriterTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.spinnerchiefTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.tbsTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.testProxies = new DevComponents.DotNetBar.ButtonX();
            this.wikiBaseLicenseActivateButton = new DevComponents.DotNetBar.ButtonX();
            this.wordAiTestLoginButton = new DevComponents.DotNetBar.ButtonX();
            this.proxiesUseDeadSitesRemoval = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUseEmailConfirmation = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUseLinkVerification = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUseOtherActions = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUsePRChecking = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUsePlatformIdentification = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUsePosting = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUseRegistration = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.proxiesUseScraping = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.logLevel = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.wordAiUniquenessLevel = new DevComponents.DotNetBar.Controls.Slider();
            this.linkVerificationAuto = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.macOSuseRandomGroup = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.pingSwitch = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.proxyUsage = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.showQuickTips = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.antigateAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.backlinksIndexerAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bigContentSearchAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bigContentSearchUsername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bypassCaptchaAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.captchaSniperHost = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.captchaSniperPort = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.deathByCaptchaPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.deathByCaptchaUsername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.decaptcherPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.decaptcherUsername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.imageTyperzPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.imageTyperzUsername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.indexificationAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.linkPipelineAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.linkliciousAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.pingServices = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.spinRewriterAPI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.spinRewriterEmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.spinnerchiefPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.spinnerchiefUsername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tbsEmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tbsPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.twoCaptchaAPIKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.wikiBaseLicenseUnlockKey = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.wordAiEmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.wordAiPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bigContentSearchAffiliate = new DevComponents.DotNetBar.LabelX();
            this.captchaSniperAffiliate = new DevComponents.DotNetBar.LabelX();
            this.indexificationAffiliate = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.proxyBonanzaAffiliate = new DevComponents.DotNetBar.LabelX();
            this.spinRewriterAffiliate = new DevComponents.DotNetBar.LabelX();
            this.spinnerChiefAffiliate = new DevComponents.DotNetBar.LabelX();
            this.spinningLabel = new DevComponents.DotNetBar.LabelX();
            this.wikiBaseLicenseStatus = new DevComponents.DotNetBar.LabelX();
            this.wikibaseLink = new DevComponents.DotNetBar.LabelX();
            this.wordAiAffiliate = new DevComponents.DotNetBar.LabelX();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.optionsTabControl = new DevComponents.DotNetBar.TabControl();
            this.blacklistTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.captchaTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.contentTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.generalTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.indexingTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.loggingTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.pingingTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.platformsTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.proxiesTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.spinningTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.wikiBaseTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.blacklistTab = new DevComponents.DotNetBar.TabItem();
            this.captchaTab = new DevComponents.DotNetBar.TabItem();
            this.contentTab = new DevComponents.DotNetBar.TabItem();
            this.generalTab = new DevComponents.DotNetBar.TabItem();
            this.indexingTab = new DevComponents.DotNetBar.TabItem();
            this.loggingTab = new DevComponents.DotNetBar.TabItem();
            this.pingingTab = new DevComponents.DotNetBar.TabItem();
            this.platformsTab = new DevComponents.DotNetBar.TabItem();
            this.proxiesTab = new DevComponents.DotNetBar.TabItem();
            this.spinningTab = new DevComponents.DotNetBar.TabItem();
            this.wikiBaseTab = new DevComponents.DotNetBar.TabItem();
            this.httpTimeout = new DevComponents.Editors.IntegerInput();
            this.maxDownloadSize = new DevComponents.Editors.IntegerInput();
            this.threads = new DevComponents.Editors.IntegerInput();
            this.databaseEntitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.blacklistedDomainsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.proxiesContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.proxiesGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.wordAiUniquenessLevelLabel = new System.Windows.Forms.Label();
            this.importProxies = new System.Windows.Forms.OpenFileDialog();
            this.loadDomainsFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wordAiRegularAPI = new System.Windows.Forms.RadioButton();
            this.wordAiTuringAPI = new System.Windows.Forms.RadioButton();
            this.markSelectedProxiesAsPrivateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSelectedDomainsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSelectedProxiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unmarkSelectedProxiesAsPrivateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.optionsTabControl)).BeginInit();
            this.optionsTabControl.SuspendLayout();
            this.indexingTabControlPanel.SuspendLayout();
            this.generalTabControlPanel.SuspendLayout();
            this.captchaTabControlPanel.SuspendLayout();
            this.proxiesTabControlPanel.SuspendLayout();
            this.loggingTabControlPanel.SuspendLayout();
            this.blacklistTabControlPanel.SuspendLayout();
            this.wikiBaseTabControlPanel.SuspendLayout();
            this.platformsTabControlPanel.SuspendLayout();
            this.spinningTabControlPanel.SuspendLayout();
            this.contentTabControlPanel.SuspendLayout();
            this.pingingTabControlPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.proxiesGroupBox.SuspendLayout();
            this.blacklistedDomainsContextMenu.SuspendLayout();
            this.proxiesContextMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proxies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blacklistedSites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseEntitiesBindingSource)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        private void InitializeComponentPart1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            // 
            // optionsTabControl
            // 
            this.optionsTabControl.BackColor = System.Drawing.SystemColors.Window;
            this.optionsTabControl.Controls.Add(this.indexingTabControlPanel);
            this.optionsTabControl.Controls.Add(this.generalTabControlPanel);
            this.optionsTabControl.Controls.Add(this.captchaTabControlPanel);
            this.optionsTabControl.Controls.Add(this.proxiesTabControlPanel);
            this.optionsTabControl.Controls.Add(this.loggingTabControlPanel);
            this.optionsTabControl.Controls.Add(this.blacklistTabControlPanel);
            this.optionsTabControl.Controls.Add(this.wikiBaseTabControlPanel);
            this.optionsTabControl.Controls.Add(this.platformsTabControlPanel);
            this.optionsTabControl.Controls.Add(this.spinningTabControlPanel);
            this.optionsTabControl.Controls.Add(this.contentTabControlPanel);
            this.optionsTabControl.Controls.Add(this.pingingTabControlPanel);
            this.optionsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsTabControl.Location = new System.Drawing.Point(0, 0);
            this.optionsTabControl.Name = "optionsTabControl";
            this.optionsTabControl.Size = new System.Drawing.Size(778, 455);
            this.optionsTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.optionsTabControl.TabIndex = 0;
            this.optionsTabControl.Tabs.Add(this.generalTab);
            this.optionsTabControl.Tabs.Add(this.proxiesTab);
            this.optionsTabControl.Tabs.Add(this.captchaTab);
            this.optionsTabControl.Tabs.Add(this.blacklistTab);
            this.optionsTabControl.Tabs.Add(this.wikiBaseTab);
            this.optionsTabControl.Tabs.Add(this.platformsTab);
            this.optionsTabControl.Tabs.Add(this.spinningTab);
            this.optionsTabControl.Tabs.Add(this.contentTab);
            this.optionsTabControl.Tabs.Add(this.indexingTab);
            this.optionsTabControl.Tabs.Add(this.pingingTab);
            this.optionsTabControl.Tabs.Add(this.loggingTab);
            this.optionsTabControl.Text = "optionsTabControl";
            // 
            // indexingTabControlPanel
            // 
            this.indexingTabControlPanel.AutoScroll = true;
            this.indexingTabControlPanel.Controls.Add(this.labelX11);
            this.indexingTabControlPanel.Controls.Add(this.indexificationAffiliate);
            this.indexingTabControlPanel.Controls.Add(this.groupBox18);
            this.indexingTabControlPanel.Controls.Add(this.labelX9);
            this.indexingTabControlPanel.Controls.Add(this.groupBox14);
            this.indexingTabControlPanel.Controls.Add(this.labelX6);
            this.indexingTabControlPanel.Controls.Add(this.groupBox13);
            this.indexingTabControlPanel.Controls.Add(this.labelX4);
            this.indexingTabControlPanel.Controls.Add(this.groupBox12);
            this.indexingTabControlPanel.Controls.Add(this.labelX2);
            this.indexingTabControlPanel.Controls.Add(this.labelX1);
            this.indexingTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indexingTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.indexingTabControlPanel.Name = "indexingTabControlPanel";
            this.indexingTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.indexingTabControlPanel.TabIndex = 0;
            this.indexingTabControlPanel.TabItem = this.indexingTab;
            // 
            // indexificationAffiliate
            // 
            this.indexificationAffiliate.BackColor = System.Drawing.SystemColors.Window;
            this.indexificationAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.indexificationAffiliate.Location = new System.Drawing.Point(398, 90);
            this.indexificationAffiliate.Name = "indexificationAffiliate";
            this.indexificationAffiliate.Size = new System.Drawing.Size(198, 53);
            this.indexificationAffiliate.TabIndex = 13;
            this.indexificationAffiliate.Text = "Don't have INDEXIFICATION account yet?<br/><br/>You can create it <a href=\"http://www.indexification.com/?ref=AFFILIATE_ID\">here</a>";
            this.indexificationAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.indexificationAffiliate_MarkupLinkClick);
            // 
            // labelX9
            // 
            this.labelX9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX9.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX9.Location = new System.Drawing.Point(13, 441);
            this.labelX9.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingBottom = 4;
            this.labelX9.PaddingLeft = 5;
            this.labelX9.Size = new System.Drawing.Size(602, 25);
            this.labelX9.TabIndex = 10;
            this.labelX9.Text = "Backlinks Indexer";
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox18.Controls.Add(this.backlinksIndexerTestLoginButton);
            this.groupBox18.Controls.Add(this.backlinksIndexerAPIKey);
            this.groupBox18.Controls.Add(this.labelX10);
            this.groupBox18.Location = new System.Drawing.Point(27, 472);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(351, 80);
            this.groupBox18.TabIndex = 11;
            this.groupBox18.TabStop = false;
            // 
            // backlinksIndexerTestLoginButton
            // 
            this.backlinksIndexerTestLoginButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.backlinksIndexerTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.backlinksIndexerTestLoginButton.FocusCuesEnabled = false;
            this.backlinksIndexerTestLoginButton.Location = new System.Drawing.Point(261, 47);
            this.backlinksIndexerTestLoginButton.Name = "backlinksIndexerTestLoginButton";
            this.backlinksIndexerTestLoginButton.Size = new System.Drawing.Size(75, 23);
            this.backlinksIndexerTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.backlinksIndexerTestLoginButton.TabIndex = 6;
            this.backlinksIndexerTestLoginButton.Text = "Test Login";
            this.backlinksIndexerTestLoginButton.Click += new System.EventHandler(this.backlinksIndexerTestLoginButton_Click);
            // 
            // backlinksIndexerAPIKey
            // 
            // 
            // 
            // 
            this.backlinksIndexerAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.backlinksIndexerAPIKey.Border.Class = "TextBoxBorder";
            this.backlinksIndexerAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.backlinksIndexerAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.backlinksIndexerAPIKey.Location = new System.Drawing.Point(83, 17);
            this.backlinksIndexerAPIKey.Name = "backlinksIndexerAPIKey";
            this.backlinksIndexerAPIKey.Size = new System.Drawing.Size(253, 20);
            this.backlinksIndexerAPIKey.TabIndex = 9;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(14, 16);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(63, 23);
            this.labelX10.TabIndex = 8;
            this.labelX10.Text = "API Key:";
            // 
            // labelX6
            // 
            this.labelX6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX6.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX6.Location = new System.Drawing.Point(13, 311);
            this.labelX6.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.PaddingBottom = 4;
            this.labelX6.PaddingLeft = 5;
            this.labelX6.Size = new System.Drawing.Size(602, 25);
            this.labelX6.TabIndex = 7;
            this.labelX6.Text = "LinkPipeline";
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox14.Controls.Add(this.linkPipelineTestLoginButton);
            this.groupBox14.Controls.Add(this.linkPipelineAPIKey);
            this.groupBox14.Controls.Add(this.labelX7);
            this.groupBox14.Location = new System.Drawing.Point(27, 342);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(351, 80);
            this.groupBox14.TabIndex = 8;
            this.groupBox14.TabStop = false;
            // 
            // linkPipelineTestLoginButton
            // 
            this.linkPipelineTestLoginButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.linkPipelineTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.linkPipelineTestLoginButton.FocusCuesEnabled = false;
            this.linkPipelineTestLoginButton.Location = new System.Drawing.Point(261, 47);
            this.linkPipelineTestLoginButton.Name = "linkPipelineTestLoginButton";
            this.linkPipelineTestLoginButton.Size = new System.Drawing.Size(75, 23);
            this.linkPipelineTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.linkPipelineTestLoginButton.TabIndex = 6;
            this.linkPipelineTestLoginButton.Text = "Test Login";
            this.linkPipelineTestLoginButton.Click += new System.EventHandler(this.linkPipelineTestLoginButton_Click);
            // 
            // linkPipelineAPIKey
            // 
            // 
            // 
            // 
            this.linkPipelineAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.linkPipelineAPIKey.Border.Class = "TextBoxBorder";
            this.linkPipelineAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkPipelineAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.linkPipelineAPIKey.Location = new System.Drawing.Point(83, 17);
            this.linkPipelineAPIKey.Name = "linkPipelineAPIKey";
            this.linkPipelineAPIKey.Size = new System.Drawing.Size(253, 20);
            this.linkPipelineAPIKey.TabIndex = 9;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(14, 16);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(63, 23);
            this.labelX7.TabIndex = 8;
            this.labelX7.Text = "API Key:";
            // 
            // labelX4
            // 
            this.labelX4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX4.Location = new System.Drawing.Point(13, 181);
            this.labelX4.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.PaddingBottom = 4;
            this.labelX4.PaddingLeft = 5;
            this.labelX4.Size = new System.Drawing.Size(602, 25);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "Linklicious.me";
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox13.Controls.Add(this.linkliciousTestLoginButton);
            this.groupBox13.Controls.Add(this.linkliciousAPIKey);
            this.groupBox13.Controls.Add(this.labelX5);
            this.groupBox13.Location = new System.Drawing.Point(27, 212);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(351, 80);
            this.groupBox13.TabIndex = 5;
            this.groupBox13.TabStop = false;
            // 
            // linkliciousTestLoginButton
            // 
            this.linkliciousTestLoginButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.linkliciousTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.linkliciousTestLoginButton.FocusCuesEnabled = false;
            this.linkliciousTestLoginButton.Location = new System.Drawing.Point(261, 47);
            this.linkliciousTestLoginButton.Name = "linkliciousTestLoginButton";
            this.linkliciousTestLoginButton.Size = new System.Drawing.Size(75, 23);
            this.linkliciousTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.linkliciousTestLoginButton.TabIndex = 6;
            this.linkliciousTestLoginButton.Text = "Test Login";
            this.linkliciousTestLoginButton.Click += new System.EventHandler(this.linkliciousTestLoginButton_Click);
            // 
            // linkliciousAPIKey
            // 
            // 
            // 
            // 
            this.linkliciousAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.linkliciousAPIKey.Border.Class = "TextBoxBorder";
            this.linkliciousAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkliciousAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.linkliciousAPIKey.Location = new System.Drawing.Point(83, 17);
            this.linkliciousAPIKey.Name = "linkliciousAPIKey";
            this.linkliciousAPIKey.Size = new System.Drawing.Size(253, 20);
            this.linkliciousAPIKey.TabIndex = 9;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(14, 16);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(63, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "API Key:";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX2.Location = new System.Drawing.Point(13, 51);
            this.labelX2.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingBottom = 4;
            this.labelX2.PaddingLeft = 5;
            this.labelX2.Size = new System.Drawing.Size(602, 25);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "INDEXIFICATION";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox12.Controls.Add(this.indexificationTestLoginButton);
            this.groupBox12.Controls.Add(this.indexificationAPIKey);
            this.groupBox12.Controls.Add(this.labelX3);
            this.groupBox12.Location = new System.Drawing.Point(27, 82);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(351, 80);
            this.groupBox12.TabIndex = 2;
            this.groupBox12.TabStop = false;
            // 
            // indexificationTestLoginButton
            // 
            this.indexificationTestLoginButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.indexificationTestLoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.indexificationTestLoginButton.FocusCuesEnabled = false;
            this.indexificationTestLoginButton.Location = new System.Drawing.Point(261, 47);
            this.indexificationTestLoginButton.Name = "indexificationTestLoginButton";
            this.indexificationTestLoginButton.Size = new System.Drawing.Size(75, 23);
            this.indexificationTestLoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.indexificationTestLoginButton.TabIndex = 6;
            this.indexificationTestLoginButton.Text = "Test Login";
            this.indexificationTestLoginButton.Click += new System.EventHandler(this.indexificationTestLoginButton_Click);
            // 
            // indexificationAPIKey
            // 
            // 
            // 
            // 
            this.indexificationAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.indexificationAPIKey.Border.Class = "TextBoxBorder";
            this.indexificationAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.indexificationAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.indexificationAPIKey.Location = new System.Drawing.Point(83, 17);
            this.indexificationAPIKey.Name = "indexificationAPIKey";
            this.indexificationAPIKey.Size = new System.Drawing.Size(253, 20);
            this.indexificationAPIKey.TabIndex = 9;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(14, 16);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(63, 23);
            this.labelX3.TabIndex = 8;
            this.labelX3.Text = "API Key:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(27, 562);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(10, 10);
            this.labelX11.TabIndex = 14;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.SystemColors.Window;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX1.Image = ((System.Drawing.Image)(resources.GetObject("labelX1.Image")));
            this.labelX1.Location = new System.Drawing.Point(3, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.PaddingBottom = 10;
            this.labelX1.PaddingLeft = 10;
            this.labelX1.PaddingRight = 10;
            this.labelX1.PaddingTop = 10;
            this.labelX1.Size = new System.Drawing.Size(224, 45);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "  Indexing";
            // 
            // indexingTab
            // 
            this.indexingTab.AttachedControl = this.indexingTabControlPanel;
            this.indexingTab.GlobalItem = false;
            this.indexingTab.Name = "indexingTab";
            this.indexingTab.Text = " Indexing";
        }

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            // 
            // generalTabControlPanel
            // 
            this.generalTabControlPanel.Controls.Add(this.labelX30);
            this.generalTabControlPanel.Controls.Add(this.showQuickTips);
            this.generalTabControlPanel.Controls.Add(this.labelX29);
            this.generalTabControlPanel.Controls.Add(this.labelX28);
            this.generalTabControlPanel.Controls.Add(this.linkVerificationAuto);
            this.generalTabControlPanel.Controls.Add(this.labelX27);
            this.generalTabControlPanel.Controls.Add(this.threads);
            this.generalTabControlPanel.Controls.Add(this.labelX23);
            this.generalTabControlPanel.Controls.Add(this.maxDownloadSize);
            this.generalTabControlPanel.Controls.Add(this.labelX22);
            this.generalTabControlPanel.Controls.Add(this.httpTimeout);
            this.generalTabControlPanel.Controls.Add(this.labelX21);
            this.generalTabControlPanel.Controls.Add(this.labelX20);
            this.generalTabControlPanel.Controls.Add(this.labelX12);
            this.generalTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.generalTabControlPanel.Name = "generalTabControlPanel";
            this.generalTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.generalTabControlPanel.TabIndex = 0;
            this.generalTabControlPanel.TabItem = this.generalTab;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.SystemColors.Window;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(110, 306);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(400, 23);
            this.labelX30.TabIndex = 12;
            this.labelX30.Text = "Show Quick Tips when the program starts";
            // 
            // showQuickTips
            // 
            // 
            // 
            // 
            this.showQuickTips.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.showQuickTips.FocusCuesEnabled = false;
            this.showQuickTips.Location = new System.Drawing.Point(26, 307);
            this.showQuickTips.Name = "showQuickTips";
            this.showQuickTips.Size = new System.Drawing.Size(66, 22);
            this.showQuickTips.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.showQuickTips.TabIndex = 11;
            // 
            // labelX29
            // 
            this.labelX29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX29.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX29.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX29.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX29.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX29.Location = new System.Drawing.Point(16, 268);
            this.labelX29.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX29.Name = "labelX29";
            this.labelX29.PaddingBottom = 4;
            this.labelX29.PaddingLeft = 5;
            this.labelX29.Size = new System.Drawing.Size(602, 25);
            this.labelX29.TabIndex = 10;
            this.labelX29.Text = "Quick Tips";
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.SystemColors.Window;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(110, 228);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(400, 23);
            this.labelX28.TabIndex = 9;
            this.labelX28.Text = "Verify the links automatically after posting";
            // 
            // linkVerificationAuto
            // 
            // 
            // 
            // 
            this.linkVerificationAuto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.linkVerificationAuto.FocusCuesEnabled = false;
            this.linkVerificationAuto.Location = new System.Drawing.Point(26, 229);
            this.linkVerificationAuto.Name = "linkVerificationAuto";
            this.linkVerificationAuto.Size = new System.Drawing.Size(66, 22);
            this.linkVerificationAuto.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.linkVerificationAuto.TabIndex = 8;
            // 
            // labelX27
            // 
            this.labelX27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX27.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX27.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX27.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX27.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX27.Location = new System.Drawing.Point(16, 190);
            this.labelX27.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX27.Name = "labelX27";
            this.labelX27.PaddingBottom = 4;
            this.labelX27.PaddingLeft = 5;
            this.labelX27.Size = new System.Drawing.Size(602, 25);
            this.labelX27.TabIndex = 7;
            this.labelX27.Text = "Link Verification";
            // 
            // threads
            // 
            // 
            // 
            // 
            this.threads.BackgroundStyle.Class = "DateTimeInputBackground";
            this.threads.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.threads.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.threads.Location = new System.Drawing.Point(220, 151);
            this.threads.MaxValue = 100;
            this.threads.MinValue = 1;
            this.threads.Name = "threads";
            this.threads.ShowUpDown = true;
            this.threads.Size = new System.Drawing.Size(80, 20);
            this.threads.TabIndex = 6;
            this.threads.Value = 1;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.SystemColors.Window;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(26, 150);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(190, 23);
            this.labelX23.TabIndex = 5;
            this.labelX23.Text = "Threads:";
            // 
            // maxDownloadSize
            // 
            // 
            // 
            // 
            this.maxDownloadSize.BackgroundStyle.Class = "DateTimeInputBackground";
            this.maxDownloadSize.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.maxDownloadSize.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.maxDownloadSize.Location = new System.Drawing.Point(220, 122);
            this.maxDownloadSize.MaxValue = 1000000;
            this.maxDownloadSize.MinValue = 1;
            this.maxDownloadSize.Name = "maxDownloadSize";
            this.maxDownloadSize.ShowUpDown = true;
            this.maxDownloadSize.Size = new System.Drawing.Size(80, 20);
            this.maxDownloadSize.TabIndex = 4;
            this.maxDownloadSize.Value = 1;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.SystemColors.Window;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(26, 121);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(190, 23);
            this.labelX22.TabIndex = 3;
            this.labelX22.Text = "Maximum download size (KB):";
            // 
            // httpTimeout
            // 
            // 
            // 
            // 
            this.httpTimeout.BackgroundStyle.Class = "DateTimeInputBackground";
            this.httpTimeout.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.httpTimeout.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.httpTimeout.Location = new System.Drawing.Point(220, 93);
            this.httpTimeout.MaxValue = 600;
            this.httpTimeout.MinValue = 1;
            this.httpTimeout.Name = "httpTimeout";
            this.httpTimeout.ShowUpDown = true;
            this.httpTimeout.Size = new System.Drawing.Size(80, 20);
            this.httpTimeout.TabIndex = 2;
            this.httpTimeout.Value = 1;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.SystemColors.Window;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(26, 92);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(190, 23);
            this.labelX21.TabIndex = 1;
            this.labelX21.Text = "HTTP timeout (seconds):";
            // 
            // labelX20
            // 
            this.labelX20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX20.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX20.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX20.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX20.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX20.Location = new System.Drawing.Point(16, 54);
            this.labelX20.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX20.Name = "labelX20";
            this.labelX20.PaddingBottom = 4;
            this.labelX20.PaddingLeft = 5;
            this.labelX20.Size = new System.Drawing.Size(602, 25);
            this.labelX20.TabIndex = 0;
            this.labelX20.Text = "Connection";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.SystemColors.Window;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX12.Image = ((System.Drawing.Image)(resources.GetObject("labelX12.Image")));
            this.labelX12.Location = new System.Drawing.Point(3, 3);
            this.labelX12.Name = "labelX12";
            this.labelX12.PaddingBottom = 10;
            this.labelX12.PaddingLeft = 10;
            this.labelX12.PaddingRight = 10;
            this.labelX12.PaddingTop = 10;
            this.labelX12.Size = new System.Drawing.Size(224, 45);
            this.labelX12.TabIndex = 13;
            this.labelX12.Text = "  General";
            // 
            // generalTab
            // 
            this.generalTab.AttachedControl = this.generalTabControlPanel;
            this.generalTab.GlobalItem = false;
            this.generalTab.Name = "generalTab";
            this.generalTab.Text = " General";
            // 
            // captchaTabControlPanel
            // 
            this.captchaTabControlPanel.Controls.Add(this.captchaSniperAffiliate);
            this.captchaTabControlPanel.Controls.Add(this.groupBox17);
            this.captchaTabControlPanel.Controls.Add(this.groupBox15);
            this.captchaTabControlPanel.Controls.Add(this.groupBox11);
            this.captchaTabControlPanel.Controls.Add(this.groupBox9);
            this.captchaTabControlPanel.Controls.Add(this.groupBox5);
            this.captchaTabControlPanel.Controls.Add(this.groupBox2);
            this.captchaTabControlPanel.Controls.Add(this.groupBox1);
            this.captchaTabControlPanel.Controls.Add(this.labelX31);
            this.captchaTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.captchaTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.captchaTabControlPanel.Name = "captchaTabControlPanel";
            this.captchaTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.captchaTabControlPanel.TabIndex = 0;
            this.captchaTabControlPanel.TabItem = this.captchaTab;
            // 
            // captchaSniperAffiliate
            // 
            this.captchaSniperAffiliate.BackColor = System.Drawing.SystemColors.Window;
            this.captchaSniperAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.captchaSniperAffiliate.Location = new System.Drawing.Point(336, 300);
            this.captchaSniperAffiliate.Name = "captchaSniperAffiliate";
            this.captchaSniperAffiliate.Size = new System.Drawing.Size(280, 36);
            this.captchaSniperAffiliate.TabIndex = 8;
            this.captchaSniperAffiliate.Text = "Don't have CaptchaSniper yet?<br/>You can get it <a href=\"http://www.captchasniper.com/?ref=AFFILIATE_ID\">here</a>";
            this.captchaSniperAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.captchaSniperAffiliate_MarkupLinkClick);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox1.Controls.Add(this.captchaSniperHost);
            this.groupBox1.Controls.Add(this.labelX32);
            this.groupBox1.Controls.Add(this.captchaSniperPort);
            this.groupBox1.Controls.Add(this.labelX33);
            this.groupBox1.Location = new System.Drawing.Point(16, 54);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 72);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CaptchaSniper";
            // 
            // captchaSniperHost
            // 
            // 
            // 
            // 
            this.captchaSniperHost.BackColor = System.Drawing.SystemColors.Control;
            this.captchaSniperHost.Border.Class = "TextBoxBorder";
            this.captchaSniperHost.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.captchaSniperHost.ForeColor = System.Drawing.SystemColors.ControlText;
            this.captchaSniperHost.Location = new System.Drawing.Point(90, 20);
            this.captchaSniperHost.Name = "captchaSniperHost";
            this.captchaSniperHost.Size = new System.Drawing.Size(195, 20);
            this.captchaSniperHost.TabIndex = 1;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(10, 19);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(75, 23);
            this.labelX32.TabIndex = 0;
            this.labelX32.Text = "Host:";
            // 
            // captchaSniperPort
            // 
            // 
            // 
            // 
            this.captchaSniperPort.BackColor = System.Drawing.SystemColors.Control;
            this.captchaSniperPort.Border.Class = "TextBoxBorder";
            this.captchaSniperPort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.captchaSniperPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.captchaSniperPort.Location = new System.Drawing.Point(90, 48);
            this.captchaSniperPort.Name = "captchaSniperPort";
            this.captchaSniperPort.Size = new System.Drawing.Size(195, 20);
            this.captchaSniperPort.TabIndex = 3;
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(10, 47);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(75, 23);
            this.labelX33.TabIndex = 2;
            this.labelX33.Text = "Port:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox2.Controls.Add(this.deathByCaptchaUsername);
            this.groupBox2.Controls.Add(this.labelX34);
            this.groupBox2.Controls.Add(this.deathByCaptchaPassword);
            this.groupBox2.Controls.Add(this.labelX35);
            this.groupBox2.Location = new System.Drawing.Point(326, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 72);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DeathByCaptcha";
            // 
            // deathByCaptchaUsername
            // 
            // 
            // 
            // 
            this.deathByCaptchaUsername.BackColor = System.Drawing.SystemColors.Control;
            this.deathByCaptchaUsername.Border.Class = "TextBoxBorder";
            this.deathByCaptchaUsername.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.deathByCaptchaUsername.ForeColor = System.Drawing.SystemColors.ControlText;
            this.deathByCaptchaUsername.Location = new System.Drawing.Point(90, 20);
            this.deathByCaptchaUsername.Name = "deathByCaptchaUsername";
            this.deathByCaptchaUsername.Size = new System.Drawing.Size(195, 20);
            this.deathByCaptchaUsername.TabIndex = 1;
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(10, 19);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(75, 23);
            this.labelX34.TabIndex = 0;
            this.labelX34.Text = "Username:";
            // 
            // deathByCaptchaPassword
            // 
            // 
            // 
            // 
            this.deathByCaptchaPassword.BackColor = System.Drawing.SystemColors.Control;
            this.deathByCaptchaPassword.Border.Class = "TextBoxBorder";
            this.deathByCaptchaPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.deathByCaptchaPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.deathByCaptchaPassword.Location = new System.Drawing.Point(90, 48);
            this.deathByCaptchaPassword.Name = "deathByCaptchaPassword";
            this.deathByCaptchaPassword.Size = new System.Drawing.Size(195, 20);
            this.deathByCaptchaPassword.TabIndex = 3;
            this.deathByCaptchaPassword.UseSystemPasswordChar = true;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(10, 47);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(75, 23);
            this.labelX35.TabIndex = 2;
            this.labelX35.Text = "Password:";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox5.Controls.Add(this.decaptcherUsername);
            this.groupBox5.Controls.Add(this.labelX36);
            this.groupBox5.Controls.Add(this.decaptcherPassword);
            this.groupBox5.Controls.Add(this.labelX37);
            this.groupBox5.Location = new System.Drawing.Point(16, 132);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 72);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Decaptcher";
            // 
            // decaptcherUsername
            // 
            // 
            // 
            // 
            this.decaptcherUsername.BackColor = System.Drawing.SystemColors.Control;
            this.decaptcherUsername.Border.Class = "TextBoxBorder";
            this.decaptcherUsername.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.decaptcherUsername.ForeColor = System.Drawing.SystemColors.ControlText;
            this.decaptcherUsername.Location = new System.Drawing.Point(90, 20);
            this.decaptcherUsername.Name = "decaptcherUsername";
            this.decaptcherUsername.Size = new System.Drawing.Size(195, 20);
            this.decaptcherUsername.TabIndex = 1;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(10, 19);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(75, 23);
            this.labelX36.TabIndex = 0;
            this.labelX36.Text = "Username:";
            // 
            // decaptcherPassword
            // 
            // 
            // 
            // 
            this.decaptcherPassword.BackColor = System.Drawing.SystemColors.Control;
            this.decaptcherPassword.Border.Class = "TextBoxBorder";
            this.decaptcherPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.decaptcherPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.decaptcherPassword.Location = new System.Drawing.Point(90, 48);
            this.decaptcherPassword.Name = "decaptcherPassword";
            this.decaptcherPassword.Size = new System.Drawing.Size(195, 20);
            this.decaptcherPassword.TabIndex = 3;
            this.decaptcherPassword.UseSystemPasswordChar = true;
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(10, 47);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(75, 23);
            this.labelX37.TabIndex = 2;
            this.labelX37.Text = "Password:";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox9.Controls.Add(this.antigateAPIKey);
            this.groupBox9.Controls.Add(this.labelX38);
            this.groupBox9.Location = new System.Drawing.Point(326, 132);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 72);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Antigate";
            // 
            // antigateAPIKey
            // 
            // 
            // 
            // 
            this.antigateAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.antigateAPIKey.Border.Class = "TextBoxBorder";
            this.antigateAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.antigateAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.antigateAPIKey.Location = new System.Drawing.Point(90, 20);
            this.antigateAPIKey.Name = "antigateAPIKey";
            this.antigateAPIKey.Size = new System.Drawing.Size(195, 20);
            this.antigateAPIKey.TabIndex = 1;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(10, 19);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(75, 23);
            this.labelX38.TabIndex = 0;
            this.labelX38.Text = "API Key:";
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox11.Controls.Add(this.bypassCaptchaAPIKey);
            this.groupBox11.Controls.Add(this.labelX39);
            this.groupBox11.Location = new System.Drawing.Point(16, 210);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(300, 72);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "BypassCaptcha";
            // 
            // bypassCaptchaAPIKey
            // 
            // 
            // 
            // 
            this.bypassCaptchaAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.bypassCaptchaAPIKey.Border.Class = "TextBoxBorder";
            this.bypassCaptchaAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bypassCaptchaAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bypassCaptchaAPIKey.Location = new System.Drawing.Point(90, 20);
            this.bypassCaptchaAPIKey.Name = "bypassCaptchaAPIKey";
            this.bypassCaptchaAPIKey.Size = new System.Drawing.Size(195, 20);
            this.bypassCaptchaAPIKey.TabIndex = 1;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(10, 19);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(75, 23);
            this.labelX39.TabIndex = 0;
            this.labelX39.Text = "API Key:";
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox15.Controls.Add(this.imageTyperzUsername);
            this.groupBox15.Controls.Add(this.labelX40);
            this.groupBox15.Controls.Add(this.imageTyperzPassword);
            this.groupBox15.Controls.Add(this.labelX43);
            this.groupBox15.Location = new System.Drawing.Point(326, 210);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(300, 72);
            this.groupBox15.TabIndex = 6;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "ImageTyperz";
            // 
            // imageTyperzUsername
            // 
            // 
            // 
            // 
            this.imageTyperzUsername.BackColor = System.Drawing.SystemColors.Control;
            this.imageTyperzUsername.Border.Class = "TextBoxBorder";
            this.imageTyperzUsername.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.imageTyperzUsername.ForeColor = System.Drawing.SystemColors.ControlText;
            this.imageTyperzUsername.Location = new System.Drawing.Point(90, 20);
            this.imageTyperzUsername.Name = "imageTyperzUsername";
            this.imageTyperzUsername.Size = new System.Drawing.Size(195, 20);
            this.imageTyperzUsername.TabIndex = 1;
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(10, 19);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(75, 23);
            this.labelX40.TabIndex = 0;
            this.labelX40.Text = "Username:";
            // 
            // imageTyperzPassword
            // 
            // 
            // 
            // 
            this.imageTyperzPassword.BackColor = System.Drawing.SystemColors.Control;
            this.imageTyperzPassword.Border.Class = "TextBoxBorder";
            this.imageTyperzPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.imageTyperzPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.imageTyperzPassword.Location = new System.Drawing.Point(90, 48);
            this.imageTyperzPassword.Name = "imageTyperzPassword";
            this.imageTyperzPassword.Size = new System.Drawing.Size(195, 20);
            this.imageTyperzPassword.TabIndex = 3;
            this.imageTyperzPassword.UseSystemPasswordChar = true;
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(10, 47);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(75, 23);
            this.labelX43.TabIndex = 2;
            this.labelX43.Text = "Password:";
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox17.Controls.Add(this.twoCaptchaAPIKey);
            this.groupBox17.Controls.Add(this.labelX44);
            this.groupBox17.Location = new System.Drawing.Point(16, 288);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(300, 72);
            this.groupBox17.TabIndex = 7;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "2Captcha";
            // 
            // twoCaptchaAPIKey
            // 
            // 
            // 
            // 
            this.twoCaptchaAPIKey.BackColor = System.Drawing.SystemColors.Control;
            this.twoCaptchaAPIKey.Border.Class = "TextBoxBorder";
            this.twoCaptchaAPIKey.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.twoCaptchaAPIKey.ForeColor = System.Drawing.SystemColors.ControlText;
            this.twoCaptchaAPIKey.Location = new System.Drawing.Point(90, 20);
            this.twoCaptchaAPIKey.Name = "twoCaptchaAPIKey";
            this.twoCaptchaAPIKey.Size = new System.Drawing.Size(195, 20);
            this.twoCaptchaAPIKey.TabIndex = 1;
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(10, 19);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(75, 23);
            this.labelX44.TabIndex = 0;
            this.labelX44.Text = "API Key:";
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.SystemColors.Window;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX31.Image = ((System.Drawing.Image)(resources.GetObject("labelX31.Image")));
            this.labelX31.Location = new System.Drawing.Point(3, 3);
            this.labelX31.Name = "labelX31";
            this.labelX31.PaddingBottom = 10;
            this.labelX31.PaddingLeft = 10;
            this.labelX31.PaddingRight = 10;
            this.labelX31.PaddingTop = 10;
            this.labelX31.Size = new System.Drawing.Size(224, 45);
            this.labelX31.TabIndex = 0;
            this.labelX31.Text = "  Captcha";
            // 
            // captchaTab
            // 
            this.captchaTab.AttachedControl = this.captchaTabControlPanel;
            this.captchaTab.GlobalItem = false;
            this.captchaTab.Name = "captchaTab";
            this.captchaTab.Text = " Captcha";
        }

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            // 
            // proxiesTabControlPanel
            // 
            this.proxiesTabControlPanel.Controls.Add(this.proxyBonanzaAffiliate);
            this.proxiesTabControlPanel.Controls.Add(this.removeProxies);
            this.proxiesTabControlPanel.Controls.Add(this.testProxies);
            this.proxiesTabControlPanel.Controls.Add(this.importProxiesButton);
            this.proxiesTabControlPanel.Controls.Add(this.proxies);
            this.proxiesTabControlPanel.Controls.Add(this.labelX48);
            this.proxiesTabControlPanel.Controls.Add(this.proxiesGroupBox);
            this.proxiesTabControlPanel.Controls.Add(this.labelX47);
            this.proxiesTabControlPanel.Controls.Add(this.proxyUsage);
            this.proxiesTabControlPanel.Controls.Add(this.labelX46);
            this.proxiesTabControlPanel.Controls.Add(this.labelX45);
            this.proxiesTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proxiesTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.proxiesTabControlPanel.Name = "proxiesTabControlPanel";
            this.proxiesTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.proxiesTabControlPanel.TabIndex = 0;
            this.proxiesTabControlPanel.TabItem = this.proxiesTab;
            // 
            // proxyBonanzaAffiliate
            // 
            this.proxyBonanzaAffiliate.BackColor = System.Drawing.SystemColors.Window;
            this.proxyBonanzaAffiliate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxyBonanzaAffiliate.Location = new System.Drawing.Point(370, 356);
            this.proxyBonanzaAffiliate.Name = "proxyBonanzaAffiliate";
            this.proxyBonanzaAffiliate.Size = new System.Drawing.Size(256, 36);
            this.proxyBonanzaAffiliate.TabIndex = 10;
            this.proxyBonanzaAffiliate.Text = "Need private proxies?<br/>You can get them <a href=\"http://www.proxybonanza.com/?ref=AFFILIATE_ID\">here</a>";
            this.proxyBonanzaAffiliate.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.proxyBonanzaAffiliate_MarkupLinkClick);
            // 
            // removeProxies
            // 
            this.removeProxies.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.removeProxies.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.removeProxies.Enabled = false;
            this.removeProxies.FocusCuesEnabled = false;
            this.removeProxies.Location = new System.Drawing.Point(188, 358);
            this.removeProxies.Name = "removeProxies";
            this.removeProxies.Size = new System.Drawing.Size(75, 23);
            this.removeProxies.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.removeProxies.TabIndex = 9;
            this.removeProxies.Text = "Remove";
            this.removeProxies.Click += new System.EventHandler(this.removeSelectedProxiesToolStripMenuItem_Click);
            // 
            // testProxies
            // 
            this.testProxies.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.testProxies.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.testProxies.FocusCuesEnabled = false;
            this.testProxies.Location = new System.Drawing.Point(107, 358);
            this.testProxies.Name = "testProxies";
            this.testProxies.Size = new System.Drawing.Size(75, 23);
            this.testProxies.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.testProxies.TabIndex = 8;
            this.testProxies.Text = "Test All";
            this.testProxies.Click += new System.EventHandler(this.testProxies_Click);
            // 
            // importProxiesButton
            // 
            this.importProxiesButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.importProxiesButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.importProxiesButton.FocusCuesEnabled = false;
            this.importProxiesButton.Location = new System.Drawing.Point(26, 358);
            this.importProxiesButton.Name = "importProxiesButton";
            this.importProxiesButton.Size = new System.Drawing.Size(75, 23);
            this.importProxiesButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.importProxiesButton.TabIndex = 7;
            this.importProxiesButton.Text = "Import...";
            this.importProxiesButton.Click += new System.EventHandler(this.importProxiesButton_Click);
            // 
            // proxies
            // 
            this.proxies.AllColumns.Add(this.proxyID);
            this.proxies.AllColumns.Add(this.proxyIP);
            this.proxies.AllColumns.Add(this.proxyPort);
            this.proxies.AllColumns.Add(this.proxyUsername);
            this.proxies.AllColumns.Add(this.proxyStatus);
            this.proxies.AllColumns.Add(this.proxyResponse);
            this.proxies.AllColumns.Add(this.proxyPrivate);
            this.proxies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.proxies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.proxyID,
            this.proxyIP,
            this.proxyPort,
            this.proxyUsername,
            this.proxyStatus,
            this.proxyResponse,
            this.proxyPrivate});
            this.proxies.DataSource = null;
            this.proxies.FullRowSelect = true;
            this.proxies.HideSelection = false;
            this.proxies.Location = new System.Drawing.Point(26, 240);
            this.proxies.Name = "proxies";
            this.proxies.Size = new System.Drawing.Size(600, 110);
            this.proxies.TabIndex = 6;
            this.proxies.UseCompatibleStateImageBehavior = false;
            this.proxies.View = System.Windows.Forms.View.Details;
            this.proxies.CellRightClick += new System.EventHandler<BrightIdeasSoftware.CellRightClickEventArgs>(this.proxies_CellRightClick);
            this.proxies.SelectedIndexChanged += new System.EventHandler(this.proxies_SelectionChanged);
            // 
            // proxyID
            // 
            this.proxyID.AspectName = "ProxyID";
            this.proxyID.IsEditable = false;
            this.proxyID.Text = "ID";
            this.proxyID.Width = 0;
            // 
            // proxyIP
            // 
            this.proxyIP.AspectName = "IP";
            this.proxyIP.IsEditable = false;
            this.proxyIP.Text = "IP / Host";
            this.proxyIP.Width = 150;
            // 
            // proxyPort
            // 
            this.proxyPort.AspectName = "Port";
            this.proxyPort.IsEditable = false;
            this.proxyPort.Text = "Port";
            this.proxyPort.Width = 60;
            // 
            // proxyUsername
            // 
            this.proxyUsername.AspectName = "Username";
            this.proxyUsername.IsEditable = false;
            this.proxyUsername.Text = "Username";
            this.proxyUsername.Width = 100;
            // 
            // proxyStatus
            // 
            this.proxyStatus.AspectName = "Status";
            this.proxyStatus.IsEditable = false;
            this.proxyStatus.Text = "Status";
            this.proxyStatus.Width = 90;
            // 
            // proxyResponse
            // 
            this.proxyResponse.AspectName = "Response";
            this.proxyResponse.IsEditable = false;
            this.proxyResponse.Text = "Response (ms)";
            this.proxyResponse.Width = 90;
            // 
            // proxyPrivate
            // 
            this.proxyPrivate.AspectName = "Private";
            this.proxyPrivate.IsEditable = false;
            this.proxyPrivate.Text = "Private";
            this.proxyPrivate.Width = 60;
            // 
            // labelX48
            // 
            this.labelX48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX48.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX48.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX48.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX48.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX48.Location = new System.Drawing.Point(16, 205);
            this.labelX48.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX48.Name = "labelX48";
            this.labelX48.PaddingBottom = 4;
            this.labelX48.PaddingLeft = 5;
            this.labelX48.Size = new System.Drawing.Size(602, 25);
            this.labelX48.TabIndex = 5;
            this.labelX48.Text = "Proxy List";
            // 
            // proxiesGroupBox
            // 
            this.proxiesGroupBox.BackColor = System.Drawing.SystemColors.Window;
            this.proxiesGroupBox.Controls.Add(this.proxiesUseOtherActions);
            this.proxiesGroupBox.Controls.Add(this.proxiesUseScraping);
            this.proxiesGroupBox.Controls.Add(this.proxiesUsePlatformIdentification);
            this.proxiesGroupBox.Controls.Add(this.proxiesUseDeadSitesRemoval);
            this.proxiesGroupBox.Controls.Add(this.proxiesUsePRChecking);
            this.proxiesGroupBox.Controls.Add(this.proxiesUseLinkVerification);
            this.proxiesGroupBox.Controls.Add(this.proxiesUsePosting);
            this.proxiesGroupBox.Controls.Add(this.proxiesUseEmailConfirmation);
            this.proxiesGroupBox.Controls.Add(this.proxiesUseRegistration);
            this.proxiesGroupBox.Location = new System.Drawing.Point(26, 120);
            this.proxiesGroupBox.Name = "proxiesGroupBox";
            this.proxiesGroupBox.Size = new System.Drawing.Size(600, 78);
            this.proxiesGroupBox.TabIndex = 4;
            this.proxiesGroupBox.TabStop = false;
            this.proxiesGroupBox.Text = "Use proxies for";
            // 
            // proxiesUseRegistration
            // 
            // 
            // 
            // 
            this.proxiesUseRegistration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUseRegistration.FocusCuesEnabled = false;
            this.proxiesUseRegistration.Location = new System.Drawing.Point(15, 15);
            this.proxiesUseRegistration.Name = "proxiesUseRegistration";
            this.proxiesUseRegistration.Size = new System.Drawing.Size(180, 20);
            this.proxiesUseRegistration.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUseRegistration.TabIndex = 0;
            this.proxiesUseRegistration.Text = "Registration";
            this.proxiesUseRegistration.CheckedChanged += new System.EventHandler(this.proxiesUseRegistration_CheckedChanged);
            // 
            // proxiesUseEmailConfirmation
            // 
            // 
            // 
            // 
            this.proxiesUseEmailConfirmation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUseEmailConfirmation.FocusCuesEnabled = false;
            this.proxiesUseEmailConfirmation.Location = new System.Drawing.Point(210, 15);
            this.proxiesUseEmailConfirmation.Name = "proxiesUseEmailConfirmation";
            this.proxiesUseEmailConfirmation.Size = new System.Drawing.Size(180, 20);
            this.proxiesUseEmailConfirmation.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUseEmailConfirmation.TabIndex = 1;
            this.proxiesUseEmailConfirmation.Text = "E-mail confirmation";
            this.proxiesUseEmailConfirmation.CheckedChanged += new System.EventHandler(this.proxiesUseEmailConfirmation_CheckedChanged);
            // 
            // proxiesUsePosting
            // 
            // 
            // 
            // 
            this.proxiesUsePosting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUsePosting.FocusCuesEnabled = false;
            this.proxiesUsePosting.Location = new System.Drawing.Point(405, 15);
            this.proxiesUsePosting.Name = "proxiesUsePosting";
            this.proxiesUsePosting.Size = new System.Drawing.Size(180, 20);
            this.proxiesUsePosting.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUsePosting.TabIndex = 2;
            this.proxiesUsePosting.Text = "Posting";
            this.proxiesUsePosting.CheckedChanged += new System.EventHandler(this.proxiesUsePosting_CheckedChanged);
            // 
            // proxiesUseLinkVerification
            // 
            // 
            // 
            // 
            this.proxiesUseLinkVerification.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUseLinkVerification.FocusCuesEnabled = false;
            this.proxiesUseLinkVerification.Location = new System.Drawing.Point(15, 35);
            this.proxiesUseLinkVerification.Name = "proxiesUseLinkVerification";
            this.proxiesUseLinkVerification.Size = new System.Drawing.Size(180, 20);
            this.proxiesUseLinkVerification.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUseLinkVerification.TabIndex = 3;
            this.proxiesUseLinkVerification.Text = "Link verification";
            this.proxiesUseLinkVerification.CheckedChanged += new System.EventHandler(this.proxiesUseLinkVerification_CheckedChanged);
            // 
            // proxiesUsePRChecking
            // 
            // 
            // 
            // 
            this.proxiesUsePRChecking.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUsePRChecking.FocusCuesEnabled = false;
            this.proxiesUsePRChecking.Location = new System.Drawing.Point(210, 35);
            this.proxiesUsePRChecking.Name = "proxiesUsePRChecking";
            this.proxiesUsePRChecking.Size = new System.Drawing.Size(180, 20);
            this.proxiesUsePRChecking.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUsePRChecking.TabIndex = 4;
            this.proxiesUsePRChecking.Text = "PR checking";
            this.proxiesUsePRChecking.CheckedChanged += new System.EventHandler(this.proxiesUsePRChecking_CheckedChanged);
            // 
            // proxiesUseDeadSitesRemoval
            // 
            // 
            // 
            // 
            this.proxiesUseDeadSitesRemoval.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUseDeadSitesRemoval.FocusCuesEnabled = false;
            this.proxiesUseDeadSitesRemoval.Location = new System.Drawing.Point(405, 35);
            this.proxiesUseDeadSitesRemoval.Name = "proxiesUseDeadSitesRemoval";
            this.proxiesUseDeadSitesRemoval.Size = new System.Drawing.Size(180, 20);
            this.proxiesUseDeadSitesRemoval.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUseDeadSitesRemoval.TabIndex = 5;
            this.proxiesUseDeadSitesRemoval.Text = "Dead sites removal";
            this.proxiesUseDeadSitesRemoval.CheckedChanged += new System.EventHandler(this.proxiesUseDeadSitesRemoval_CheckedChanged);
            // 
            // proxiesUsePlatformIdentification
            // 
            // 
            // 
            // 
            this.proxiesUsePlatformIdentification.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUsePlatformIdentification.FocusCuesEnabled = false;
            this.proxiesUsePlatformIdentification.Location = new System.Drawing.Point(15, 55);
            this.proxiesUsePlatformIdentification.Name = "proxiesUsePlatformIdentification";
            this.proxiesUsePlatformIdentification.Size = new System.Drawing.Size(180, 20);
            this.proxiesUsePlatformIdentification.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUsePlatformIdentification.TabIndex = 6;
            this.proxiesUsePlatformIdentification.Text = "Platform identification";
            this.proxiesUsePlatformIdentification.CheckedChanged += new System.EventHandler(this.proxiesUsePlatformIdentification_CheckedChanged);
            // 
            // proxiesUseScraping
            // 
            // 
            // 
            // 
            this.proxiesUseScraping.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUseScraping.FocusCuesEnabled = false;
            this.proxiesUseScraping.Location = new System.Drawing.Point(210, 55);
            this.proxiesUseScraping.Name = "proxiesUseScraping";
            this.proxiesUseScraping.Size = new System.Drawing.Size(180, 20);
            this.proxiesUseScraping.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUseScraping.TabIndex = 7;
            this.proxiesUseScraping.Text = "Scraping";
            this.proxiesUseScraping.CheckedChanged += new System.EventHandler(this.proxiesUseScraping_CheckedChanged);
            // 
            // proxiesUseOtherActions
            // 
            // 
            // 
            // 
            this.proxiesUseOtherActions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxiesUseOtherActions.FocusCuesEnabled = false;
            this.proxiesUseOtherActions.Location = new System.Drawing.Point(405, 55);
            this.proxiesUseOtherActions.Name = "proxiesUseOtherActions";
            this.proxiesUseOtherActions.Size = new System.Drawing.Size(180, 20);
            this.proxiesUseOtherActions.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxiesUseOtherActions.TabIndex = 8;
            this.proxiesUseOtherActions.Text = "Other actions";
            this.proxiesUseOtherActions.CheckedChanged += new System.EventHandler(this.proxiesUseOtherActions_CheckedChanged);
            // 
            // labelX47
            // 
            this.labelX47.BackColor = System.Drawing.SystemColors.Window;
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Location = new System.Drawing.Point(110, 89);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(400, 23);
            this.labelX47.TabIndex = 3;
            this.labelX47.Text = "Use proxies for the connections chosen below";
            // 
            // proxyUsage
            // 
            // 
            // 
            // 
            this.proxyUsage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proxyUsage.FocusCuesEnabled = false;
            this.proxyUsage.Location = new System.Drawing.Point(26, 90);
            this.proxyUsage.Name = "proxyUsage";
            this.proxyUsage.Size = new System.Drawing.Size(66, 22);
            this.proxyUsage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proxyUsage.TabIndex = 2;
            this.proxyUsage.ValueChanged += new System.EventHandler(this.proxyUsage_ValueChanged);
            // 
            // labelX46
            // 
            this.labelX46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX46.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX46.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX46.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX46.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX46.Location = new System.Drawing.Point(16, 54);
            this.labelX46.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX46.Name = "labelX46";
            this.labelX46.PaddingBottom = 4;
            this.labelX46.PaddingLeft = 5;
            this.labelX46.Size = new System.Drawing.Size(602, 25);
            this.labelX46.TabIndex = 1;
            this.labelX46.Text = "Proxy Usage";
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.SystemColors.Window;
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX45.Image = ((System.Drawing.Image)(resources.GetObject("labelX45.Image")));
            this.labelX45.Location = new System.Drawing.Point(3, 3);
            this.labelX45.Name = "labelX45";
            this.labelX45.PaddingBottom = 10;
            this.labelX45.PaddingLeft = 10;
            this.labelX45.PaddingRight = 10;
            this.labelX45.PaddingTop = 10;
            this.labelX45.Size = new System.Drawing.Size(224, 45);
            this.labelX45.TabIndex = 0;
            this.labelX45.Text = "  Proxies";
            // 
            // proxiesTab
            // 
            this.proxiesTab.AttachedControl = this.proxiesTabControlPanel;
            this.proxiesTab.GlobalItem = false;
            this.proxiesTab.Name = "proxiesTab";
            this.proxiesTab.Text = " Proxies";
        }

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            // 
            // loggingTabControlPanel
            // 
            this.loggingTabControlPanel.Controls.Add(this.labelX58);
            this.loggingTabControlPanel.Controls.Add(this.logLevel);
            this.loggingTabControlPanel.Controls.Add(this.labelX57);
            this.loggingTabControlPanel.Controls.Add(this.labelX51);
            this.loggingTabControlPanel.Controls.Add(this.labelX50);
            this.loggingTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loggingTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.loggingTabControlPanel.Name = "loggingTabControlPanel";
            this.loggingTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.loggingTabControlPanel.TabIndex = 0;
            this.loggingTabControlPanel.TabItem = this.loggingTab;
            // 
            // labelX58
            // 
            this.labelX58.BackColor = System.Drawing.SystemColors.Window;
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Location = new System.Drawing.Point(26, 125);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(500, 23);
            this.labelX58.TabIndex = 4;
            this.labelX58.Text = "The log is written to WikiRobot.log in the program's data folder.";
            // 
            // logLevel
            // 
            this.logLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.logLevel.FocusCuesEnabled = false;
            this.logLevel.FormattingEnabled = true;
            this.logLevel.Items.AddRange(new object[] {
            "Off",
            "Error",
            "Warn",
            "Info",
            "Debug",
            "Trace"});
            this.logLevel.Location = new System.Drawing.Point(110, 93);
            this.logLevel.Name = "logLevel";
            this.logLevel.Size = new System.Drawing.Size(150, 20);
            this.logLevel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.logLevel.TabIndex = 3;
            // 
            // labelX57
            // 
            this.labelX57.BackColor = System.Drawing.SystemColors.Window;
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Location = new System.Drawing.Point(26, 92);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(80, 23);
            this.labelX57.TabIndex = 2;
            this.labelX57.Text = "Log level:";
            // 
            // labelX51
            // 
            this.labelX51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX51.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX51.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX51.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX51.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX51.Location = new System.Drawing.Point(16, 54);
            this.labelX51.MinimumSize = new System.Drawing.Size(569, 0);
            this.labelX51.Name = "labelX51";
            this.labelX51.PaddingBottom = 4;
            this.labelX51.PaddingLeft = 5;
            this.labelX51.Size = new System.Drawing.Size(602, 25);
            this.labelX51.TabIndex = 1;
            this.labelX51.Text = "Log File";
            // 
            // labelX50
            // 
            this.labelX50.BackColor = System.Drawing.SystemColors.Window;
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelX50.Image = ((System.Drawing.Image)(resources.GetObject("labelX50.Image")));
            this.labelX50.Location = new System.Drawing.Point(3, 3);
            this.labelX50.Name = "labelX50";
            this.labelX50.PaddingBottom = 10;
            this.labelX50.PaddingLeft = 10;
            this.labelX50.PaddingRight = 10;
            this.labelX50.PaddingTop = 10;
            this.labelX50.Size = new System.Drawing.Size(224, 45);
            this.labelX50.TabIndex = 0;
            this.labelX50.Text = "  Logging";
            // 
            // loggingTab
            // 
            this.loggingTab.AttachedControl = this.loggingTabControlPanel;
            this.loggingTab.GlobalItem = false;
            this.loggingTab.Name = "loggingTab";
            this.loggingTab.Text = " Logging";
            this.loggingTab.Click += new System.EventHandler(this.loggingTab_Click);
        }

        private void InitializeComponentPart5()
        {
            // 
            // blacklistTabControlPanel
            // 
            this.blacklistTabControlPanel.Controls.Add(this.removeDomainsFromBlacklist);
            this.blacklistTabControlPanel.Controls.Add(this.loadDomainsFromFile);
            this.blacklistTabControlPanel.Controls.Add(this.addDomainsToBlacklist);
            this.blacklistTabControlPanel.Controls.Add(this.blacklistedSites);
            this.blacklistTabControlPanel.Controls.Add(this.labelX99);
            this.blacklistTabControlPanel.Controls.Add(this.labelX101);
            this.blacklistTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blacklistTabControlPanel.Location = new System.Drawing.Point(132, 0);
            this.blacklistTabControlPanel.Name = "blacklistTabControlPanel";
            this.blacklistTabControlPanel.Size = new System.Drawing.Size(646, 458);
            this.blacklistTabControlPanel.TabIndex = 0;
            this.blacklistTabControlPanel.TabItem = this.blacklistTab;
            // 
            // removeDomainsFromBlacklist
            // 
            this.removeDomainsFromBlacklist.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.removeDomainsFromBlacklist.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.removeDomainsFromBlacklist.Enabled = false;
            this.removeDomainsFromBlacklist.FocusCuesEnabled = false;
            this.removeDomainsFromBlacklist.Location = new System.Drawing.Point(245, 358);
            this.removeDomainsFromBlacklist.Name = "removeDomainsFromBlacklist";
            this.removeDomainsFromBlacklist.Size = new System.Drawing.Size(75, 23);
            this.removeDomainsFromBlacklist.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.removeDomainsFromBlacklist.TabIndex = 44;
            this.removeDomainsFromBlacklist.Text = "Remove";
            this.removeDomainsFromBlacklist.Click += new System.EventHandler(this.removeDomainsFromBlacklist_Click);
            // 
            // loadDomainsFromFile
            // 
            this.loadDomainsFromFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.loadDomainsFromFile.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.loadDomainsFromFile.FocusCuesEnabled = false;
            this.loadDomainsFromFile.Location = new System.Drawing.Point(107, 358);
            this.loadDomainsFromFile.Name = "loadDomainsFromFile";
            this.loadDomainsFromFile.Size = new System.Drawing.Size(132, 23);
            this.loadDomainsFromFile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.loadDomainsFromFile.TabIndex = 43;
            this.loadDomainsFromFile.Text = "Load From File...";
            this.loadDomainsFromFile.Click += new System.EventHandler(this.loadDomainsFromFile_Click);
            // 
            // addDomainsToBlacklist
            // 
            this.addDomainsToBlacklist.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addDomainsToBlacklist.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.addDomainsToBlacklist.FocusCuesEnabled = false;
            this.addDomainsToBlacklist.Location = new System.Drawing.Point(26, 358);
            this.addDomainsToBlacklist.Name = "addDomainsToBlacklist";
            this.addDomainsToBlacklist.Size = new System.Drawing.Size(75, 23);
            this.addDomainsToBlacklist.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.addDomainsToBlacklist.TabIndex = 42;
            this.addDomainsToBlacklist.Text = "Add...";
            this.addDomainsToBlacklist.Click += new System.EventHandler(this.addDomainsToBlacklist_Click);
            // 
            // blacklistedSites
            // 
            this.blacklistedSites.AllColumns.Add(this.blacklistedDomainID);
            this.blacklistedSites.AllColumns.Add(this.blacklistedDomainURL);
            this.blacklistedSites.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.blacklistedSites.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.blacklistedDomainID,
            this.blacklistedDomainURL});
            this.blacklistedSites.DataSource = null;
            this.blacklistedSites.FullRowSelect = true;
            this.blacklistedSites.HideSelection = false;
            this.blacklistedSites.Location = new System.Drawing.Point(26, 90);
            this.blacklistedSites.Name = "blacklistedSites";
            this.blacklistedSites.Size = new System.Drawing.Size(600, 260);
            this.blacklistedSites.TabIndex = 41;
            this.blacklistedSites.UseCompatibleStateImageBehavior = false;
            this.blacklistedSites.View = System.Windows.Forms.View.Details;
            this.blacklistedSites.CellRightClick += new System.EventHandler<BrightIdeasSoftware.CellRightClickEventArgs>(this.blacklistedSites_CellRightClick);
            this.blacklistedSites.SelectedIndexChanged += new System.EventHandler(this.blacklistedSites_SelectionChanged);
            // 
            // blacklistedDomainID
            // 
            this.blacklistedDomainID.AspectName = "DomainID";
            this.blacklistedDomainID.IsEditable = false;
            this.blacklistedDomainID.Text = "ID";
            this.blacklistedDomainID.Width = 0;
            // 
            // blacklistedDomainURL
            // 
            this.blacklistedDomainURL.AspectName = "URL";
            this.blacklistedDomainURL.FillsFreeSpace = true;
            this.blacklistedDomainURL.IsEditable = false;
            this.blacklistedDomainURL.Text = "Domain";
            this.blacklistedDomainURL.Width = 500;
            // 
            // labelX99
            // 
            this.labelX99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX99.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX99.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.labelX99.BackgroundStyle.BorderBottomWidth = 1;
        }
    }
}
