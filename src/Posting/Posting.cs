/*
 * The scheduled posting job (SchedulerWizard's "posting"): posts the project's content to its
 * sites that are due for posting, as the main window's automatic posting button does
 * (Tools.getPostableSites, DoWork.post), on at most "postingNumberOfTimes" of them ("-1": all).
 */
using Quartz;
using WikiRobot.Helpers;

namespace WikiRobot.Posting
{
    [DisallowConcurrentExecution]
    public class Posting : SchedulerJob
    {
        protected override string run(JobDataMap data)
        {
            var project = OptionsValues.currentProject;
            sites[] sites = onMainWindow(() => Tools.getPostableSites(project, 0, null));
            if (sites == null || sites.Length == 0)
            {
                return "There are no sites to post to.";
            }
            int? number = numberOfSites(data, "postingNumberOfTimes");
            return runDoWork((w, finished) => w.post(sites, number, finished));
        }
    }
}
