/*
 * Part of the main ribbon form: the sites list's cell texts and its filters (the Filters ribbon
 * tab), copying sites to another project, and the WikiBase list.
 * The Filters tab holds two groups of buttons: the state of the sites (all, not registered,
 * registered, registration failed, mail confirmed, not posted, posted, posting failed, link
 * verified) and their platform; refreshSites shows only the sites that pass both. Copying opens
 * CopySitesToProject: from the sites list with the selected sites, from the WikiBase tab with the
 * listed WikiBase sites. refreshWikiBase lists the rows of the wikiBase table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class MainForm
    {
        /// <summary>The site state filter: the checked button of the Filters tab's state group.</summary>
        private Func<sites, bool> siteStateFilter = s => true;
        /// <summary>The platform shown (sites.Platform), or -1 for all.</summary>
        private int sitePlatformFilter = -1;

        /// <summary>Platform names by sites.Platform (see TemplateMatcher); other numbers are unknown.</summary>
        private static readonly string[] platformNames = { "Unknown", "WikkaWiki", "MacOS" };

        public static string platformName(object platform)
        {
            int number = platform == null ? 0 : Convert.ToInt32(platform);
            return number > 0 && number < platformNames.Length ? platformNames[number] : platformNames[0];
        }

        /// <summary>The text of a state column: 0 not yet, 1 done, 2 failed.</summary>
        private static string stateName(object state)
        {
            switch (state == null ? 0 : Convert.ToInt32(state))
            {
                case 1:
                    return "Yes";
                case 2:
                    return "Failed";
                default:
                    return "No";
            }
        }

        private static string optionalNumber(object value)
        {
            return value == null ? "N/A" : value.ToString();
        }

        /// <summary>The cell texts of the sites and WikiBase lists; called once by the constructor.</summary>
        private void createSitesListDelegates()
        {
            sitePlatformColumn.AspectToStringConverter = platformName;
            siteAccountCreatedColumn.AspectToStringConverter = stateName;
            siteMailConfirmedColumn.AspectToStringConverter = stateName;
            siteContentPostedColumn.AspectToStringConverter = stateName;
            siteLinkVerifiedColumn.AspectToStringConverter = stateName;
            sitePageRankColumn.AspectToStringConverter = optionalNumber;
            wikiBasePlatformColumn.AspectToStringConverter = platformName;
            wikiBasePageRankColumn.AspectToStringConverter = optionalNumber;
            wikiBaseDoFollowColumn.AspectToStringConverter = v => v == null ? "N/A" : stateName(v);
            wikiBaseCaptchaColumn.AspectToStringConverter = v => v == null ? "N/A" : stateName(v);
        }

        /// <summary>Whether the site passes the Filters tab's state and platform filters.</summary>
        private bool matchesSiteFilters(sites site)
        {
            return siteStateFilter(site) && (sitePlatformFilter < 0 || site.Platform == sitePlatformFilter);
        }

        private void siteStateFilter_Click(object sender, EventArgs e)
        {
            ButtonItem button = (ButtonItem)sender;
            if (button == filterNotRegistered)
                siteStateFilter = s => s.AccountCreated == 0;
            else if (button == filterRegistered)
                siteStateFilter = s => s.AccountCreated == 1;
            else if (button == filterRegistrationFailed)
                siteStateFilter = s => s.AccountCreated == 2;
            else if (button == filterMailConfirmed)
                siteStateFilter = s => s.MailConfirmed == 1;
            else if (button == filterNotPosted)
                siteStateFilter = s => s.ContentPosted == 0;
            else if (button == filterPosted)
                siteStateFilter = s => s.ContentPosted == 1;
            else if (button == filterPostingFailed)
                siteStateFilter = s => s.ContentPosted == 2;
            else if (button == filterLinkVerified)
                siteStateFilter = s => s.LinkVerified == 1;
            else
                siteStateFilter = s => true;
            checkFilterButton(filtersBar, button);
            refreshSites(false);
        }

        private void sitePlatformFilter_Click(object sender, EventArgs e)
        {
            ButtonItem button = (ButtonItem)sender;
            if (button == filterWikkaWiki)
                sitePlatformFilter = 1;
            else if (button == filterMacOS)
                sitePlatformFilter = 2;
            else
                sitePlatformFilter = -1;
            checkFilterButton(platformFiltersBar, button);
            refreshSites(false);
        }

        private static void checkFilterButton(RibbonBar bar, ButtonItem button)
        {
            foreach (ButtonItem item in bar.Items.OfType<ButtonItem>())
                item.Checked = item == button;
        }

        private void copyToProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sitesListView.SelectedObjects.Count == 0)
                return;
            // The dialog needs a target: with none its OK would fail.
            if (!db.projects.Any(p => p.ProjectID != selectedProject))
            {
                MessageBoxEx.Show(this, "There is no other project to copy the sites to.", "Copy Sites",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CopySitesToProject f = new CopySitesToProject(true);
            f.ShowDialog(this);
        }

        private void copyWikiBaseSitesButton_Click(object sender, EventArgs e)
        {
            if (wikiBaseListView.GetItemCount() == 0)
                return;
            if (!db.projects.Any())
            {
                MessageBoxEx.Show(this, "Add a project to copy the WikiBase sites to.", "Copy Sites",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CopySitesToProject f = new CopySitesToProject();
            f.ShowDialog(this);
        }

        private void checkWikiBaseButton_Click(object sender, EventArgs e)
        {
            wikiBaseCheckForLatest();
        }
    }
}
