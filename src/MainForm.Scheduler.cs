/*
 * Part of the main ribbon form: the scheduler tab. The list shows one row per Quartz job of
 * Scheduler.scheduler (group = project Guid, name = task) with its project, its schedule (from its
 * trigger, or the task it follows), its next run and its last run (from the job log). The ribbon's
 * Scheduler buttons add jobs through the SchedulerWizard, edit the selected project's jobs,
 * delete the selected job and open its log. The scheduler starts with the window and stops when
 * it closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Quartz;
using Quartz.Impl.Matchers;

namespace WikiRobot
{
    public partial class MainForm
    {
        /// <summary>The tasks in their order of work, with the names the list shows.</summary>
        private static readonly string[] schedulerTasks = { "registration", "emailConfirmation", "posting", "linkVerification" };
        private static readonly string[] schedulerTaskNames = { "Registration", "Email Confirmation", "Posting", "Link Verification" };

        /// <summary>
        /// Lists the scheduled jobs (projects by name, then their tasks in order of work). Runs on
        /// the window's thread: the scheduled jobs call it through BeginInvoke when they end.
        /// </summary>
        public void refreshScheduler(object args)
        {
            var rows = new List<SchedulerResult>();
            IScheduler scheduler = Scheduler.scheduler;
            if (scheduler != null)
            {
                var projectList = db.projects.Select(p => new { p.ProjectID, p.ProjectName, NumberOfSites = p.sites.Count() }).ToList();
                var lastRuns = db.QRTZ_JOB_HISTORY
                    .GroupBy(h => new { h.JobGroup, h.JobName })
                    .Select(g => new { g.Key.JobGroup, g.Key.JobName, Last = g.Max(h => h.StartDate) })
                    .ToList();

                foreach (string group in scheduler.GetJobGroupNames())
                {
                    var project = projectList.FirstOrDefault(p => p.ProjectID.ToString() == group);
                    foreach (JobKey key in scheduler.GetJobKeys(GroupMatcher<JobKey>.GroupEquals(group)))
                    {
                        IJobDetail job = scheduler.GetJobDetail(key);
                        IList<ITrigger> triggers = scheduler.GetTriggersOfJob(key);
                        DateTimeOffset? next = triggers.Select(t => t.GetNextFireTimeUtc()).Where(t => t.HasValue).OrderBy(t => t).FirstOrDefault();
                        var lastRun = lastRuns.FirstOrDefault(l => l.JobGroup == group && l.JobName == key.Name);
                        int task = Array.IndexOf(schedulerTasks, key.Name);

                        rows.Add(new SchedulerResult
                        {
                            JobKey = key,
                            ProjectName = project != null ? project.ProjectName : "(removed project)",
                            Task = task >= 0 ? schedulerTaskNames[task] : key.Name,
                            Schedule = scheduleText(job, triggers.FirstOrDefault(t => t.Key.Name == key.Name && t.Key.Group == group)),
                            NextFireTime = next.HasValue ? next.Value.LocalDateTime : (DateTime?)null,
                            PreviousFireTime = lastRun != null ? lastRun.Last : null,
                            NumberOfSites = project != null ? project.NumberOfSites : 0,
                            SchedulerSortOrder = task
                        });
                    }
                }
            }

            // Projects by name, then the tasks in order of work.
            rows = rows.OrderBy(r => r.ProjectName).ThenBy(r => r.JobKey.Group).ThenBy(r => r.SchedulerSortOrder).ToList();
            for (int i = 0; i < rows.Count; i++)
            {
                rows[i].SchedulerSortOrder = i;
            }
            if (schedulerListView.ItemComparer == null)
            {
                schedulerListView.ItemComparer = new TaskComparer();
            }
            schedulerListView.DataSource = rows;
        }

        /// <summary>
        /// "After registration (delayed 5 min)" for a job that follows another; else its own
        /// trigger as the wizard builds them: "Hourly at :30", "Daily at 14:30", "Weekly on
        /// Wednesday at 14:30", "Monthly on day 15 at 14:30", "One time"; "One time (done)" once
        /// a one-time trigger has fired.
        /// </summary>
        private static string scheduleText(IJobDetail job, ITrigger trigger)
        {
            JobDataMap data = job.JobDataMap;
            if (data.ContainsKey("executedAfter"))
            {
                return "After " + taskText(Convert.ToString(data.Get("executedAfter")));
            }
            if (data.ContainsKey("executedAfterDelayed"))
            {
                return "After " + taskText(Convert.ToString(data.Get("executedAfterDelayed")))
                    + " (delayed " + Convert.ToString(data.Get("executedAfterDelay")) + " min)";
            }

            var cron = trigger as ICronTrigger;
            if (cron == null)
            {
                return trigger == null ? "One time (done)" : "One time";
            }
            // seconds minutes hours day-of-month month day-of-week year
            string[] fields = cron.CronExpressionString.Split(' ');
            string minute = fields[1].PadLeft(2, '0');
            if (fields[2] == "*")
            {
                return "Hourly at :" + minute;
            }
            string time = fields[2].PadLeft(2, '0') + ":" + minute;
            if (fields[5] != "?" && fields[5] != "*")
            {
                return "Weekly on " + (DayOfWeek)(int.Parse(fields[5]) - 1) + " at " + time;
            }
            if (fields[3] != "*" && fields[3] != "?")
            {
                return "Monthly on day " + fields[3] + " at " + time;
            }
            return "Daily at " + time;
        }

        private static string taskText(string task)
        {
            int index = Array.IndexOf(schedulerTasks, task);
            return index >= 0 ? schedulerTaskNames[index].ToLower() : task;
        }

        private SchedulerResult selectedSchedulerJob()
        {
            var row = schedulerListView.SelectedObject as SchedulerResult;
            if (row == null)
            {
                MessageBoxEx.Show(this, "Please select a job in the scheduler list.",
                    "No Job Selected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return row;
        }

        private void addJobButton_Click(object sender, EventArgs e)
        {
            SchedulerWizard f = new SchedulerWizard();
            f.ShowDialog(this);
        }

        private void editJobButton_Click(object sender, EventArgs e)
        {
            SchedulerResult row = selectedSchedulerJob();
            if (row == null)
                return;
            SchedulerWizard f = new SchedulerWizard(true, row.JobKey.Group, row.NumberOfSites);
            f.ShowDialog(this);
        }

        private void deleteJobButton_Click(object sender, EventArgs e)
        {
            SchedulerResult row = selectedSchedulerJob();
            if (row == null)
                return;

            DialogResult result = MessageBoxEx.Show(this, "Are you sure you want to delete the " + row.Task + " job of " + row.ProjectName
                + "? The tasks that run after it are deleted with it.",
                "Delete Job", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            if (result == DialogResult.OK)
            {
                _deleteJob(row.JobKey);
            }
        }

        /// <summary>
        /// Deletes a job with its triggers, and the jobs chained after it (executeAfterFinished),
        /// which could not run without it; then lists the jobs again.
        /// </summary>
        private void _deleteJob(JobKey key)
        {
            IScheduler scheduler = Scheduler.scheduler;
            while (key != null && scheduler.CheckExists(key))
            {
                JobDataMap data = scheduler.GetJobDetail(key).JobDataMap;
                JobKey next = data.ContainsKey("executeAfterFinished")
                    ? new JobKey(Convert.ToString(data.Get("executeAfterFinished")), key.Group)
                    : null;
                scheduler.DeleteJob(key);
                key = next;
            }
            refreshScheduler(null);
        }

        private void viewJobLogButton_Click(object sender, EventArgs e)
        {
            SchedulerResult row = selectedSchedulerJob();
            if (row == null)
                return;
            using (SchedulerLogViewer f = new SchedulerLogViewer(row.JobKey))
                f.ShowDialog(this);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Scheduler.shutdown();
        }
    }
}
