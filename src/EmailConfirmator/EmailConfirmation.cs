/*
 * The scheduled e-mail confirmation job (SchedulerWizard's "emailConfirmation"): confirms the
 * registered sites whose confirmation mail is in the project's mailbox, as the main window's
 * button does (DoWork.confirmMails).
 */
using Quartz;

namespace WikiRobot.EmailConfirmator
{
    [DisallowConcurrentExecution]
    public class EmailConfirmation : SchedulerJob
    {
        protected override string run(JobDataMap data)
        {
            return runDoWork((w, finished) => w.confirmMails(null, finished));
        }
    }
}
