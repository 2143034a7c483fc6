/*
 * Shows one site's log and steps through the main form's sites list. The constructor stores the
 * site's Guid, URL and index, installs the column converters and calls displayLog. Load then shows
 * the URL and sets the buttons. The next and previous handlers move currentSiteIndex by one, read
 * the sites row at that index from Tools.mainForm.sitesListView, update the label and Guid, and
 * repeat displayLog and toggleButtons. The index therefore has to match that list view's current
 * order.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using WikiRobot.Helpers;

#endregion

namespace WikiRobot
{
  public partial class SitesLogViewer : Form
  {
    private readonly DatabaseEntities database = new DatabaseEntities();
    private Guid siteGuid;
    private string siteURL;
    /// <summary>
    /// Row position in Tools.mainForm.sitesListView; toggleButtons disables the button that would
    /// step outside 0 to count−1.
    /// </summary>
    private int currentSiteIndex;

    public SitesLogViewer(Guid guid, string siteURL, int currentSiteIndex)
    {
      InitializeComponent();
      Owner = Tools.mainForm;
      siteGuid = guid;
      this.siteURL = siteURL;
      this.currentSiteIndex = currentSiteIndex;
      createDelegates();
      displayLog();
    }

    private void SitesLogViewer_Load(object sender, EventArgs e)
    {
      siteURLLabel.Text = siteURL;
      toggleButtons();
    }

    /// <summary>
    /// Row type the columns bind to by AspectName (Time, MessageID, Response); both cell handlers
    /// cast rows to it.
    /// </summary>
    private class LogRow
    {
      public int MessageID { get; set; }
      public DateTime Time { get; set; }
      public string Response { get; set; }
    }

    public void createDelegates()
    {
      // MessageID is shown as the entry of Constants.messageList at that index, and a null aspect
      // shows N/A.
      Message.AspectToStringConverter = delegate(object args)
      {
        if (args != null)
        {
          var messageID = (int) args;
          return Constants.messageList[messageID];
        }
        return "N/A";
      };
      // The Response column shows only the responseIcon image when a row has a response, and its
      // text is always empty.
      Response.ImageGetter = delegate(object rowObject)
      {
        if (rowObject != null)
        {
          var result = (LogRow) rowObject;
          if (result.Response != null)
            return "responseIcon";
        }
        return "";
      };
      Response.AspectToStringConverter = delegate(object args)
      {
        return string.Empty;
      };
    }

    private void logListView_CellClick(object sender, BrightIdeasSoftware.CellClickEventArgs e)
    {

      if (e.Item != null)
      {
        var item = (LogRow)e.Item.RowObject;
        // Column 2 is Response; a click opens the stored response in a WebBrowser dialog only when
        // it has text.
        if ((e.ColumnIndex == 2) && (!String.IsNullOrEmpty(item.Response)))
        {
          var response = new WebBrowser(item.Response);
          response.ShowDialog();
        }
      }
    }

    private void logListView_CellOver(object sender, BrightIdeasSoftware.CellOverEventArgs e)
    {
      if (e.Item != null)
      {
        var item = (LogRow)e.Item.RowObject;
        // The hand cursor appears only over a Response cell that holds text.
        if ((e.ColumnIndex == 2) && (!String.IsNullOrEmpty(item.Response)))
        {
          Cursor.Current = Cursors.Hand;
        }
        else
        {
          HourGlass.Enabled = false;
        }
      }
    }

    private void nextSiteButton_Click(object sender, EventArgs e)
    {
      currentSiteIndex++;
      var item = (sites)Tools.mainForm.sitesListView.GetItem(currentSiteIndex).RowObject;
      siteURLLabel.Text = item.URL;
      siteGuid = item.SiteID;
      displayLog();
      toggleButtons();
    }

    private void previousSiteButton_Click(object sender, EventArgs e)
    {
      currentSiteIndex--;
      var item = (sites)Tools.mainForm.sitesListView.GetItem(currentSiteIndex).RowObject;
      siteURLLabel.Text = item.URL;
      siteGuid = item.SiteID;
      displayLog();
      toggleButtons();
    }

    /// <summary>
    /// Shows the current site's log rows, oldest first, each with the text of its first response.
    /// </summary>
    private void displayLog()
    {
      var siteLogRows = from log in database.logs
                        where log.SiteID == siteGuid
                        orderby log.Time
                        select new LogRow
                        {
                          Time = log.Time,
                          MessageID = log.ConstantID,
                          Response = log.responses.Select(r => r.Text).FirstOrDefault()
                        };
      logListView.DataSource = siteLogRows.ToList();
    }

    private void toggleButtons()
    {
      // With 5 sites, index 4 disables Next and index 0 disables Previous.
      if (currentSiteIndex + 1 == Tools.mainForm.sitesListView.GetItemCount())
        nextSiteButton.Enabled = false;
      else
        nextSiteButton.Enabled = true;
      if (currentSiteIndex == 0)
        previousSiteButton.Enabled = false;
      else
        previousSiteButton.Enabled = true;
    }

  }
}
