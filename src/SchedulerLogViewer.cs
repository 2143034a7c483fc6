/*
 * Builds a window that reads the history rows of one job group from the database context, projects
 * them into a small private row type and binds them to a data-bound list view. The constructor
 * must run InitializeComponent first so the columns exist, then install the job-name converter,
 * then bind the rows, then sort them by end time, newest first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using BrightIdeasSoftware;
using Quartz;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public class SchedulerLogViewer : Form
    {
        private IContainer components;
        private DataListView logListView;
        private OLVColumn startTime;
        private OLVColumn endTime;
        private OLVColumn result;
        private OLVColumn jobName;
        private string jobGroup;

        private readonly DatabaseEntities database = new DatabaseEntities();

        /// <summary>
        /// The order matters: createDelegates sets a converter on a column that only exists after
        /// InitializeComponent, and the sort comes after displayLog so it orders the rows just
        /// bound.
        /// </summary>
        public SchedulerLogViewer(JobKey jobKey)
        {
            InitializeComponent();
            Owner = Tools.mainForm;
            jobGroup = jobKey.Group;
            createDelegates();
            displayLog();
            logListView.Sort(endTime, SortOrder.Descending);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                database.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SchedulerLogViewer));
            logListView = new DataListView();
            jobName = new OLVColumn();
            startTime = new OLVColumn();
            endTime = new OLVColumn();
            result = new OLVColumn();
            ((ISupportInitialize)logListView).BeginInit();
            SuspendLayout();
            // 
            // logListView
            // 
            logListView.AllColumns.Add(jobName);
            logListView.AllColumns.Add(startTime);
            logListView.AllColumns.Add(endTime);
            logListView.AllColumns.Add(result);
            logListView.Columns.AddRange(new ColumnHeader[] { jobName, startTime, endTime, result });
            logListView.Cursor = Cursors.Default;
            logListView.DataSource = null;
            logListView.Dock = DockStyle.Fill;
            logListView.FullRowSelect = true;
            logListView.GridLines = true;
            logListView.Location = new System.Drawing.Point(0, 0);
            logListView.Name = "logListView";
            logListView.OwnerDraw = true;
            logListView.ShowGroups = false;
            logListView.Size = new System.Drawing.Size(773, 476);
            logListView.TabIndex = 2;
            logListView.UseAlternatingBackColors = true;
            logListView.UseCompatibleStateImageBehavior = false;
            logListView.View = View.Details;
            // 
            // jobName
            // 
            jobName.AspectName = "JobName";
            jobName.Text = "Job";
            jobName.Width = 150;
            // 
            // startTime
            // 
            startTime.AspectName = "StartDate";
            startTime.Text = "Start Time";
            startTime.Width = 150;
            // 
            // endTime
            // 
            endTime.AspectName = "EndDate";
            endTime.IsEditable = false;
            endTime.Text = "End Time";
            endTime.Width = 150;
            // 
            // result
            // 
            result.AspectName = "Result";
            result.FillsFreeSpace = true;
            result.HeaderTextAlign = HorizontalAlignment.Center;
            result.Text = "Result";
            result.TextAlign = HorizontalAlignment.Center;
            result.Width = 250;
            // 
            // SchedulerLogViewer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(773, 476);
            Controls.Add(logListView);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "SchedulerLogViewer";
            ShowInTaskbar = false;
            Text = "Scheduler Logs";
            ((ISupportInitialize)logListView).EndInit();
            ResumeLayout(false);
        }

        private void createDelegates()
        {
            // Turns the stored job name into display text, so "linkVerification" shows as "Link
            // Verification"; a null value or a name not in the switch shows as an empty cell.
            jobName.AspectToStringConverter = delegate(object args)
            {
                string realJobName = string.Empty;

                if (args != null)
                {
                    string jobName = (string)args;
                    switch (jobName)
                    {
                        case "registration":
                            realJobName = "Registration";
                            break;
                        case "emailConfirmation":
                            realJobName = "Email Confirmation";
                            break;
                        case "posting":
                            realJobName = "Posting";
                            break;
                        case "linkVerification":
                            realJobName = "Link Verification";
                            break;
                    }
                }
                return realJobName;
            };
        }
        private void displayLog()
        {
            // The query is deferred and runs when the list view reads its DataSource; only rows
            // whose group equals the constructor's job group are returned.
            var jobHistoryRows = from jobHistory in database.QRTZ_JOB_HISTORY
                              where jobHistory.JobGroup == jobGroup
                              select new LogRow
                              {
                                  StartDate = jobHistory.StartDate,
                                  EndDate = jobHistory.EndDate,
                                  JobName = jobHistory.JobName,
                                  Result = jobHistory.Results
                              };
            logListView.DataSource = jobHistoryRows;
        }

        /// <summary>
        /// These property names must match the AspectName strings set on the columns, or those
        /// columns show nothing.
        /// </summary>
        private class LogRow
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string JobName { get; set; }
            public string Result { get; set; }
        }
    }
}
