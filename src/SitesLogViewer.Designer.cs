namespace WikiRobot
{
  partial class SitesLogViewer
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WikiRobot.SitesLogViewer));
      this.logListView = new BrightIdeasSoftware.DataListView();
      this.Time = new BrightIdeasSoftware.OLVColumn();
      this.Message = new BrightIdeasSoftware.OLVColumn();
      this.Response = new BrightIdeasSoftware.OLVColumn();
      this.logsImageList = new System.Windows.Forms.ImageList(this.components);
      this.siteURLLabel = new DevComponents.DotNetBar.LabelX();
      this.nextSiteButton = new DevComponents.DotNetBar.ButtonX();
      this.previousSiteButton = new DevComponents.DotNetBar.ButtonX();
      ((System.ComponentModel.ISupportInitialize)(this.logListView)).BeginInit();
      this.SuspendLayout();
      // 
      // logListView
      // 
      this.logListView.AllColumns.Add(this.Time);
      this.logListView.AllColumns.Add(this.Message);
      this.logListView.AllColumns.Add(this.Response);
      this.logListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.logListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Time,
            this.Message,
            this.Response});
      this.logListView.Cursor = System.Windows.Forms.Cursors.Default;
      this.logListView.DataSource = null;
      this.logListView.FullRowSelect = true;
      this.logListView.GridLines = true;
      this.logListView.Location = new System.Drawing.Point(0, 36);
      this.logListView.Name = "logListView";
      this.logListView.OwnerDraw = true;
      this.logListView.ShowGroups = false;
      this.logListView.Size = new System.Drawing.Size(754, 440);
      this.logListView.SmallImageList = this.logsImageList;
      this.logListView.TabIndex = 1;
      this.logListView.UseAlternatingBackColors = true;
      this.logListView.UseCompatibleStateImageBehavior = false;
      this.logListView.View = System.Windows.Forms.View.Details;
      this.logListView.CellClick += new System.EventHandler<BrightIdeasSoftware.CellClickEventArgs>(this.logListView_CellClick);
      this.logListView.CellOver += new System.EventHandler<BrightIdeasSoftware.CellOverEventArgs>(this.logListView_CellOver);
      // 
      // Time
      // 
      this.Time.AspectName = "Time";
      this.Time.CellPadding = null;
      this.Time.Text = "Time";
      this.Time.Width = 150;
      // 
      // Message
      // 
      this.Message.AspectName = "MessageID";
      this.Message.CellPadding = null;
      this.Message.FillsFreeSpace = true;
      this.Message.IsEditable = false;
      this.Message.Text = "Message";
      this.Message.Width = 400;
      // 
      // Response
      // 
      this.Response.AspectName = "Response";
      this.Response.CellPadding = null;
      this.Response.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Response.Text = "Response";
      this.Response.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // logsImageList
      // 
      // The image is kept as a plain bitmap resource: Mono cannot serialize an ImageListStreamer.
      this.logsImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.logsImageList.TransparentColor = System.Drawing.Color.Transparent;
      this.logsImageList.Images.Add("responseIcon", ((System.Drawing.Image)(resources.GetObject("responseIcon"))));
      // 
      // siteURLLabel
      // 
      this.siteURLLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.siteURLLabel.BackColor = System.Drawing.SystemColors.Control;
      // 
      // 
      // 
      this.siteURLLabel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.siteURLLabel.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.siteURLLabel.BackgroundStyle.BorderBottomWidth = 1;
      this.siteURLLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.siteURLLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
      this.siteURLLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
      this.siteURLLabel.Location = new System.Drawing.Point(0, -1);
      this.siteURLLabel.Name = "siteURLLabel";
      this.siteURLLabel.PaddingBottom = 4;
      this.siteURLLabel.PaddingLeft = 5;
      this.siteURLLabel.Size = new System.Drawing.Size(838, 25);
      this.siteURLLabel.TabIndex = 14;
      this.siteURLLabel.Text = "Site:";
      // 
      // nextSiteButton
      // 
      this.nextSiteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.nextSiteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.nextSiteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
      this.nextSiteButton.Image = ((System.Drawing.Image)(resources.GetObject("nextSiteButton.Image")));
      this.nextSiteButton.ImageFixedSize = new System.Drawing.Size(24, 24);
      this.nextSiteButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
      this.nextSiteButton.ImageTextSpacing = 5;
      this.nextSiteButton.Location = new System.Drawing.Point(617, 482);
      this.nextSiteButton.Name = "nextSiteButton";
      this.nextSiteButton.Size = new System.Drawing.Size(130, 28);
      this.nextSiteButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
      this.nextSiteButton.TabIndex = 15;
      this.nextSiteButton.Text = "Next Site";
      this.nextSiteButton.Click += new System.EventHandler(this.nextSiteButton_Click);
      // 
      // previousSiteButton
      // 
      this.previousSiteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.previousSiteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.previousSiteButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
      this.previousSiteButton.Image = ((System.Drawing.Image)(resources.GetObject("previousSiteButton.Image")));
      this.previousSiteButton.ImageFixedSize = new System.Drawing.Size(24, 24);
      this.previousSiteButton.ImageTextSpacing = 5;
      this.previousSiteButton.Location = new System.Drawing.Point(6, 482);
      this.previousSiteButton.Name = "previousSiteButton";
      this.previousSiteButton.Size = new System.Drawing.Size(130, 28);
      this.previousSiteButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
      this.previousSiteButton.TabIndex = 16;
      this.previousSiteButton.Text = "Previous Site";
      this.previousSiteButton.Click += new System.EventHandler(this.previousSiteButton_Click);
      // 
      // SitesLogViewer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Window;
      this.ClientSize = new System.Drawing.Size(754, 516);
      this.Controls.Add(this.previousSiteButton);
      this.Controls.Add(this.nextSiteButton);
      this.Controls.Add(this.siteURLLabel);
      this.Controls.Add(this.logListView);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "SitesLogViewer";
      this.ShowInTaskbar = false;
      this.Text = "Site logs";
      this.Load += new System.EventHandler(this.SitesLogViewer_Load);
      ((System.ComponentModel.ISupportInitialize)(this.logListView)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    private BrightIdeasSoftware.DataListView logListView;
    private System.Windows.Forms.ImageList logsImageList;
    private BrightIdeasSoftware.OLVColumn Time;
    private BrightIdeasSoftware.OLVColumn Message;
    private BrightIdeasSoftware.OLVColumn Response;
    private DevComponents.DotNetBar.LabelX siteURLLabel;
    private DevComponents.DotNetBar.ButtonX nextSiteButton;
    private DevComponents.DotNetBar.ButtonX previousSiteButton;
  }
}
