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
    }
}
