/*
 * A row of the main window's scheduler list: one Quartz job of a project (the job group is the
 * project's Guid, the job name the task). refreshScheduler fills the rows; TaskComparer orders
 * them by SchedulerSortOrder (projects by name, then the tasks in their order of work).
 */
using System;
using Quartz;

namespace WikiRobot
{
    public class SchedulerResult
    {
        public int SchedulerSortOrder { get; set; }

        /// <summary>The job: name = task, group = project Guid.</summary>
        public JobKey JobKey { get; set; }

        public string ProjectName { get; set; }

        /// <summary>The task as shown: "Registration", "Email Confirmation", "Posting", "Link Verification".</summary>
        public string Task { get; set; }

        /// <summary>"Daily at 14:30", "One time", "After registration (delayed 5 min)"...</summary>
        public string Schedule { get; set; }

        public DateTime? NextFireTime { get; set; }

        public DateTime? PreviousFireTime { get; set; }

        /// <summary>Sites of the project, handed to the wizard when the project's jobs are edited.</summary>
        public int NumberOfSites { get; set; }
    }
}
