/*
 * What the four scheduled jobs (Registration, EmailConfirmation, Posting, LinkVerification) share.
 * A job's group is the Guid of its project and its name the task ("registration",
 * "emailConfirmation", "posting", "linkVerification"), as SchedulerWizard stores them. A run:
 * - makes the project the current one (OptionsValues.currentProject and its settings), as the
 *   main window's buttons do before they start DoWork; scheduled jobs run one at a time, since
 *   they share that state;
 * - runs the task (run), which returns the text of its result;
 * - writes a QRTZ_JOB_HISTORY row (start, end, result), which SchedulerLogViewer shows;
 * - starts the job that follows it (JobDataMap "executeAfterFinished", after
 *   "executeAfterFinishedDelay" minutes when that is set), whatever the result;
 * - refreshes the main window's scheduler list.
 * A job whose project has been removed deletes itself instead.
 */
using System;
using System.Linq;
using System.Threading;
using NLog;
using Quartz;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public abstract class SchedulerJob : IJob
    {
        private static readonly object jobLock = new object();

        public void Execute(IJobExecutionContext context)
        {
            JobKey key = context.JobDetail.Key;
            DateTime start = DateTime.Now;
            string result;

            lock (jobLock)
            {
                try
                {
                    Guid project = new Guid(key.Group);
                    if (!projectExists(project))
                    {
                        // The project was removed: its jobs go too.
                        context.Scheduler.DeleteJob(key);
                        result = "Failed: the project no longer exists; the job was deleted.";
                    }
                    else
                    {
                        OptionsValues.currentProject = project;
                        OptionsValues.populateProjectSettings();
                        result = run(context.JobDetail.JobDataMap);
                    }
                }
                catch (Exception ex)
                {
                    Tools.log(ex, LogLevel.Info);
                    result = "Failed: " + ex.Message;
                }
            }

            try
            {
                addHistory(key, start, DateTime.Now, result);
                startFollower(context);
            }
            catch (Exception ex)
            {
                Tools.log(ex, LogLevel.Info);
            }

            MainForm mainForm = Tools.mainForm;
            if (mainForm != null && mainForm.IsHandleCreated && !mainForm.IsDisposed)
            {
                try
                {
                    mainForm.BeginInvoke(new Action(() => mainForm.refreshScheduler(null)));
                }
                catch (InvalidOperationException ex)
                {
                    Tools.log(ex, LogLevel.Debug);
                }
            }
        }

        /// <summary>
        /// The task on the current project; returns the result shown in the job log.
        /// </summary>
        protected abstract string run(JobDataMap data);

        /// <summary>
        /// Runs one of DoWork's jobs without showing its window and waits for its end; the text
        /// says how many sites were done and how many failed.
        /// </summary>
        protected static string runDoWork(Action<DoWork, Action<int, int>> start)
        {
            int done = 0, failed = 0;
            using (var finished = new ManualResetEvent(false))
            using (var w = new DoWork())
            {
                start(w, (ok, bad) =>
                {
                    done = ok;
                    failed = bad;
                    finished.Set();
                });
                finished.WaitOne();
            }
            return "Finished: " + done + " site(s) done, " + failed + " failed.";
        }

        /// <summary>
        /// Runs f on the main window's thread (the site lists of Tools read the window's database
        /// context); directly when the window has no handle yet.
        /// </summary>
        protected static T onMainWindow<T>(Func<T> f)
        {
            MainForm mainForm = Tools.mainForm;
            if (mainForm == null || mainForm.IsDisposed)
            {
                throw new InvalidOperationException("The main window is not open.");
            }
            if (mainForm.IsHandleCreated && mainForm.InvokeRequired)
            {
                return (T)mainForm.Invoke(f);
            }
            return f();
        }

        /// <summary>
        /// A number of sites stored by the wizard as text: null (all) when it is missing, not a
        /// number or negative ("-1" is all eligible).
        /// </summary>
        protected static int? numberOfSites(JobDataMap data, string key)
        {
            double number;
            if (!data.ContainsKey(key)
                || !double.TryParse(Convert.ToString(data.Get(key)), out number)
                || number < 0)
            {
                return null;
            }
            return (int)number;
        }

        private static bool projectExists(Guid project)
        {
            using (var db = new DatabaseEntities())
            {
                return db.projects.Any(p => p.ProjectID == project);
            }
        }

        private static void addHistory(JobKey key, DateTime start, DateTime end, string result)
        {
            using (var db = new DatabaseEntities())
            {
                db.AddToQRTZ_JOB_HISTORY(new QRTZ_JOB_HISTORY
                {
                    JobHistoryID = Guid.NewGuid(),
                    JobName = key.Name,
                    JobGroup = key.Group,
                    StartDate = start,
                    EndDate = end,
                    Results = result
                });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Fires the follower of this job at once, or after its delay in minutes through a one-time
        /// trigger named like the follower (a chained job has no trigger of its own).
        /// </summary>
        private static void startFollower(IJobExecutionContext context)
        {
            JobDataMap data = context.JobDetail.JobDataMap;
            if (!data.ContainsKey("executeAfterFinished"))
            {
                return;
            }
            var next = new JobKey(Convert.ToString(data.Get("executeAfterFinished")), context.JobDetail.Key.Group);
            IScheduler scheduler = context.Scheduler;
            if (!scheduler.CheckExists(next))
            {
                return;
            }

            if (data.ContainsKey("executeAfterFinishedDelay"))
            {
                int delay = Convert.ToInt32(data.Get("executeAfterFinishedDelay"));
                ITrigger trigger = TriggerBuilder.Create()
                    .WithIdentity(next.Name, next.Group)
                    .ForJob(next)
                    .StartAt(DateBuilder.FutureDate(delay, IntervalUnit.Minute))
                    .Build();
                if (scheduler.CheckExists(trigger.Key))
                {
                    scheduler.RescheduleJob(trigger.Key, trigger);
                }
                else
                {
                    scheduler.ScheduleJob(trigger);
                }
            }
            else
            {
                scheduler.TriggerJob(next);
            }
        }
    }
}
