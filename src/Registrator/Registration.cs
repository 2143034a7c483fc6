/*
 * The scheduled registration job (SchedulerWizard's "registration"): registers on the project's
 * sites that are due for registration, as the main window's automatic registration button does
 * (Tools.getRegisterableSites, DoWork.register), on at most "registrationNumberOfTimes" of them
 * when the wizard stored that number.
 */
using Quartz;
using WikiRobot.Helpers;

namespace WikiRobot.Registrator
{
    [DisallowConcurrentExecution]
    public class Registration : SchedulerJob
    {
        protected override string run(JobDataMap data)
        {
            var project = OptionsValues.currentProject;
            sites[] sites = onMainWindow(() => Tools.getRegisterableSites(project, 0));
            if (sites == null || sites.Length == 0)
            {
                return "There are no sites to register at.";
            }
            int? number = numberOfSites(data, "registrationNumberOfTimes");
            return runDoWork((w, finished) => w.register(sites, number, finished));
        }
    }
}
