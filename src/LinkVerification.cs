/*
 * The scheduled link verification job (SchedulerWizard's "linkVerification"): fetches the pages
 * posted on the project's sites (sites.PostURL of the sites whose content was posted) and checks
 * that they link to the project's links, through the platforms' own check
 * (PlatformCommons.verifyLink), which sets sites.LinkVerified and logs the outcome.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using NLog;
using Quartz;
using WikiRobot.Helpers;
using WikiRobot.Platforms;

namespace WikiRobot
{
    [DisallowConcurrentExecution]
    public class LinkVerification : SchedulerJob
    {
        protected override string run(JobDataMap data)
        {
            Guid project = OptionsValues.currentProject;
            sites[] posted;
            using (var db = new DatabaseEntities())
            {
                db.sites.MergeOption = MergeOption.NoTracking;
                posted = db.sites.Where(s => s.ProjectID == project && s.ContentPosted == 1 && s.PostURL != null && s.PostURL != "")
                    .ToArray();
            }
            if (posted.Length == 0)
            {
                return "There are no posted sites to verify.";
            }

            // The project's links, as posting gathers them.
            OptionsValues.populateProjectLinks(!String.IsNullOrEmpty((string)OptionsValues.getProjectOption("projectContentDirectory")));

            int found = 0;
            foreach (sites site in posted)
            {
                try
                {
                    if (PlatformCommons.verifyLink(site, site.PostURL))
                    {
                        found++;
                    }
                }
                catch (Exception ex)
                {
                    Tools.log(ex, LogLevel.Info);
                }
            }
            return "Finished: link found on " + found + " of " + posted.Length + " site(s).";
        }
    }
}
