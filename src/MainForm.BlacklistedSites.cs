/*
 * Deletes every site in the selected project whose domain is on the blacklist, then refreshes the
 * project list, and shows the filters ribbon tab only in the right context. The removal path loads
 * the blacklist into Tools, scans the project's sites, frees the blacklist, and sends raw SQL
 * DELETE statements one batch at a time. The other handlers open the scraper and download dialogs
 * modally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using NLog;
using WikiRobot.Helpers;

namespace WikiRobot
{
    [LicenseProvider(typeof(Manco.Licensing.LicenseProvider))]
    public partial class MainForm : Office2007RibbonForm, Manco.Licensing.ILicenseKeyProvider
    {
        public Guid selectedProject { get; set; }
        public DatabaseEntities db;

        private void removeBlacklistedSitesButton_Click(object sender, EventArgs e)
        {
            beginLongAction("Removing blacklisted sites, please wait...");
            removeBlacklistedSites();
        }

        private void removeBlacklistedSites()
        {
            try
            {
                List<sites> sitesToDelete = new List<sites>();

                // Load blacklisted domains into memory for efficiency.
                Tools.loadBlacklistedDomains();

                // Only sites whose ProjectID equals selectedProject are scanned, and a site
                // matches only when the exact string from getDomainFromURL is a key in the
                // blacklist.
                foreach (
                    sites site in
                        db.sites.Where(es => es.ProjectID == selectedProject))
                {
                    string domain = Tools.getDomainFromURL(site.URL);
                    if (Tools.blacklistedDomains.ContainsKey(domain))
                    {
                        sitesToDelete.Add(site);
                    }
                }

                // Free memory held by the blacklist.
                Tools.blacklistedDomains = null;
                GC.Collect();

                // Slot 0 of the returned Array is cast to List<string> and slot 1 to int; each
                // batch string is placed inside IN (...).
                Array batchesAndCount = createBatches(sitesToDelete, 200);
                List<string> batches = (List<string>) batchesAndCount.GetValue(0);
                int sitesToDeleteCount = (int) batchesAndCount.GetValue(1);

                // With zero matches no DELETE is sent, but the refresh and endLongAction still
                // run.
                if (sitesToDeleteCount > 0)
                {
                    foreach (string batch in batches)
                        db.ExecuteStoreCommand(String.Concat("DELETE FROM sites WHERE [SiteID] IN (", batch, ")"));
                    sitesToDelete.ForEach(db.Detach);
                }

                Tools.mainForm.Invoke(new Action(() => { refreshProjects(null); }));

                endLongAction(sitesToDeleteCount + " blacklisted sites were removed.");
            }
            catch (Exception ex)
            {
                // Any exception, including a failed cast or DELETE, is logged at Info level and
                // ends the long action with a failure message.
                Tools.log(ex, LogLevel.Info);
                endLongAction("Removing blacklisted sites failed.");
            }
        }

        private void projectTabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // The filters tab shows only when the sites tab is active and a project is selected.
            if (projectTabControl.SelectedTab == sitesTab && projects.SelectedItem != null)
            {
                filtersTab.Visible = true;
            }
            else
            {
                filtersTab.Visible = false;
            }

            // Redraws the ribbon so the visibility change appears.
            ribbonControl.Refresh();
        }

        private void scrapeButton_Click(object sender, EventArgs e)
        {
            WikiRobot.ArticleScraping.ContentScraper contentScraper =
                new WikiRobot.ArticleScraping.ContentScraper();

            contentScraper.ShowDialog();
            contentScraper.Dispose();
        }

        private void downloadContentBigContentSearch_Click(object sender, EventArgs e)
        {
            Content.BigContentSearchDownload bd = new Content.BigContentSearchDownload();

            bd.ShowDialog();
            bd.Dispose();
        }
    }
}
