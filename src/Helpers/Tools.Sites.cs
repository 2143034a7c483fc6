/*
 * Tools for a project's sites: the sites that are due for registration or posting, the URLs of a
 * project's sites for the duplicate check, and the Hotmail login name.
 * A site's AccountCreated (stage 0, registration) and ContentPosted (stage 1, posting) hold
 * 0 = not yet, 1 = done, 2 = failed. WikkaWiki needs an account before posting; MacOS posts
 * without one (src/Platforms).
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        /// <summary>Platform numbers (sites.Platform) of the platforms that register an account.</summary>
        private static readonly int[] registrationPlatforms = { TemplateMatcher.PLATFORM_WIKKAWIKI };
        /// <summary>Platform numbers of the platforms that post without an account.</summary>
        private static readonly int[] noRegistrationPlatforms = { TemplateMatcher.PLATFORM_MACOS };

        /// <summary>The project's sites whose stage (0 registration, 1 posting) has not been done yet.</summary>
        public static sites[] getNotYetSites(Guid projectID, int stage)
        {
            return getSitesByStatus(projectID, stage, 0);
        }

        /// <summary>The project's sites whose stage (0 registration, 1 posting) has failed.</summary>
        public static sites[] getFailedSites(Guid projectID, int stage)
        {
            return getSitesByStatus(projectID, stage, 2);
        }

        /// <summary>The project's sites with the given registration status on platforms that need an account.</summary>
        public static sites[] getRegisterableSites(Guid projectID, int status)
        {
            return projectSites(projectID)
                .Where(s => s.AccountCreated == status && registrationPlatforms.Contains(s.Platform))
                .ToArray();
        }

        /// <summary>
        /// The project's sites with the given posting status that have an account or need none,
        /// optionally only on the given platforms.
        /// </summary>
        public static sites[] getPostableSites(Guid projectID, int status, int[] platforms)
        {
            var query = projectSites(projectID)
                .Where(s => s.ContentPosted == status && (s.AccountCreated == 1 || noRegistrationPlatforms.Contains(s.Platform)));
            if (platforms != null)
                query = query.Where(s => platforms.Contains(s.Platform));
            return query.ToArray();
        }

        /// <summary>
        /// The URLs of a project's sites (of all projects for Guid.Empty), in the form
        /// isSiteDuplicate compares.
        /// </summary>
        public static HashSet<string> constructSitesURLs(Guid projectID)
        {
            var urls = new HashSet<string>();
            using (var database = new DatabaseEntities())
            {
                var query = projectID == Guid.Empty
                    ? database.sites.Select(s => s.URL)
                    : database.sites.Where(s => s.ProjectID == projectID).Select(s => s.URL);
                foreach (string url in query)
                    urls.Add(comparableURL(url));
            }
            return urls;
        }

        /// <summary>
        /// With an exception type above 0, whether the URL is in the exception set (from
        /// constructSitesURLs); a URL that is not is added to the set, so it also counts as a
        /// duplicate when it comes again in the same batch.
        /// </summary>
        public static bool isSiteDuplicate(string url, HashSet<string> exceptions, int exceptionType)
        {
            if (exceptionType <= 0 || exceptions == null)
                return false;
            return !exceptions.Add(comparableURL(url));
        }

        /// <summary>Hotmail, Live, Outlook and MSN mailboxes log in to POP3 with the whole address.</summary>
        public static void fixHotmailCredentials(string emailAddress, ref string username)
        {
            string domain = emailAddress.Contains("@") ? emailAddress.Substring(emailAddress.LastIndexOf('@') + 1).ToLowerInvariant() : "";
            string[] microsoftDomains = { "hotmail.", "live.", "outlook.", "msn." };
            if (!username.Contains("@") && microsoftDomains.Any(d => domain.StartsWith(d)))
                username = emailAddress;
        }

        private static sites[] getSitesByStatus(Guid projectID, int stage, int status)
        {
            if (stage == 0)
                return projectSites(projectID).Where(s => s.AccountCreated == status).ToArray();
            return projectSites(projectID).Where(s => s.ContentPosted == status).ToArray();
        }

        /// <summary>The project's sites in the main window's context, with their stored values.</summary>
        private static ObjectQuery<sites> projectSites(Guid projectID)
        {
            var query = (ObjectQuery<sites>)mainForm.db.sites.Where(s => s.ProjectID == projectID);
            query.MergeOption = MergeOption.OverwriteChanges;
            return query;
        }

        /// <summary>The URL without its query, trailing slash and case.</summary>
        private static string comparableURL(string url)
        {
            string result = (url ?? "").Trim().Split('?')[0].TrimEnd('/').ToLowerInvariant();
            return result.Contains("://") ? result : "http://" + result;
        }
    }
}
