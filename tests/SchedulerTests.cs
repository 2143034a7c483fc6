/*
 * Tests of the scheduler: the triggers the wizard builds, the wizard's Finish and edit, the
 * scheduler list and its delete, and the scheduled jobs run by the main window's scheduler on the
 * wiki stand-ins, with their history rows. Jobs a test creates are deleted when it ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Quartz;
using Quartz.Impl.Matchers;
using WikiRobot.StubServer;
using Xunit;
using static WikiRobot.Tests.MainWindowFixture;

namespace WikiRobot.Tests
{
    public class SchedulerTests : IClassFixture<MainWindowFixture>, IDisposable
    {
        private readonly MainWindowFixture fixture;
        private readonly List<string> groups = new List<string>();

        public SchedulerTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            MonoConfiguration.Keep();
            WikiRobot.StubServer.StubServer.Start(80);
        }

        public void Dispose()
        {
            foreach (string group in groups)
            {
                foreach (JobKey key in Scheduler.scheduler.GetJobKeys(GroupMatcher<JobKey>.GroupEquals(group)))
                {
                    Scheduler.scheduler.DeleteJob(key);
                }
            }
        }

        /// <summary>A project with its account and content settings, behind Add Project's licence check.</summary>
        private Guid addProject(string name)
        {
            Guid id = Guid.NewGuid();
            using (var db = new DatabaseEntities())
            {
                db.projects.AddObject(new projects
                {
                    ProjectID = id,
                    ProjectName = name,
                    AccountUsername = "sched{a|b}",
                    AccountPassword = "secret-2",
                    AccountRealName = "Scheduler Robot",
                    EmailAddress = "robot@example.com",
                    ContentTitle = "Scheduled {notes|news}",
                    Content = "Planting beans in spring.\r\nRead <a href=\"http://www.example.com/beans\">our bean guide</a>.",
                    ContentDirectory = "",
                });
                db.SaveChanges();
            }
            groups.Add(id.ToString());
            return id;
        }

        private static void addSite(Guid project, string url)
        {
            using (var db = new DatabaseEntities())
            {
                db.sites.AddObject(new sites
                {
                    SiteID = Guid.NewGuid(),
                    ProjectID = project,
                    URL = url,
                    Platform = TemplateMatcher.identifyPlatformBasedOnUrl(url),
                    AcountUsername = "",
                    AccountPassword = "",
                    PostURL = "",
                });
                db.SaveChanges();
            }
        }

        private static void setField(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        private static List<QRTZ_JOB_HISTORY> history(Guid project)
        {
            string group = project.ToString();
            using (var db = new DatabaseEntities())
            {
                return db.QRTZ_JOB_HISTORY.Where(h => h.JobGroup == group).OrderBy(h => h.StartDate).ToList();
            }
        }

        private static List<QRTZ_JOB_HISTORY> waitForHistory(Guid project, int rows)
        {
            DateTime limit = DateTime.Now.AddSeconds(180);
            List<QRTZ_JOB_HISTORY> list = history(project);
            while (list.Count < rows && DateTime.Now < limit)
            {
                Thread.Sleep(250);
                list = history(project);
            }
            return list;
        }

        private List<SchedulerResult> schedulerRows(Guid project)
        {
            List<SchedulerResult> rows = null;
            Run(() =>
            {
                fixture.Form.refreshScheduler(null);
                rows = fixture.Form.schedulerListView.Objects.Cast<SchedulerResult>()
                    .Where(r => r.JobKey.Group == project.ToString()).ToList();
            });
            return rows;
        }

        [Fact]
        public void PrepareTriggerBuildsTheCronExpressionOfEachRepeatChoice()
        {
            Run(() =>
            {
                using (var wizard = new SchedulerWizard())
                {
                    setField(wizard, "projectIDString", Guid.NewGuid().ToString());
                    // A Wednesday, the 16th, at 14:30.
                    var start = new DateTime(2026, 12, 16, 14, 30, 0);
                    Field<DateTimeInput>(wizard, "postingStartDate").Value = start;
                    Field<DateTimeInput>(wizard, "postingStartTime").Value = start;
                    var repeat = Field<ComboBox>(wizard, "postingRepeat");
                    var expected = new Dictionary<string, string>
                    {
                        { "postingHourly", "0 30 * * * ? *" },
                        { "postingDaily", "0 30 14 * * ? *" },
                        { "postingWeekly", "0 30 14 ? * 4 *" },
                        { "postingMonthly", "0 30 14 16 * ? *" },
                    };
                    foreach (var choice in expected)
                    {
                        repeat.SelectedItem = Field<object>(wizard, choice.Key);
                        var trigger = (ICronTrigger)Call(wizard, "prepareTrigger", "posting");
                        Assert.Equal(choice.Value, trigger.CronExpressionString);
                        Assert.Equal(start, trigger.StartTimeUtc.LocalDateTime);
                    }

                    repeat.SelectedItem = Field<object>(wizard, "postingOneTime");
                    var once = (ISimpleTrigger)Call(wizard, "prepareTrigger", "posting");
                    Assert.Equal(0, once.RepeatCount);
                    Assert.Equal(start, once.StartTimeUtc.LocalDateTime);
                }
            });
        }

        [Fact]
        public void WizardFinishSchedulesRegistrationAMinuteAheadAndChainsPosting()
        {
            Guid project = addProject("Wizard project");
            string group = project.ToString();
            Run(() =>
            {
                using (var wizard = new SchedulerWizard())
                {
                    wizard.Show();
                    var pages = Field<Wizard>(wizard, "jobWizard");
                    pages.SelectedPage = Field<WizardPage>(wizard, "projectSelection");
                    var chooser = Field<ComboBox>(wizard, "projectChooser");
                    chooser.SelectedItem = ((List<ProjectsWithNumberOfSites>)chooser.DataSource).Single(p => p.ProjectID == project);

                    pages.SelectedPage = Field<WizardPage>(wizard, "taskSelection");
                    // No e-mail settings: that task cannot be chosen.
                    Assert.False(Field<Control>(wizard, "emailConfirmationCheckBox").Enabled);
                    Assert.True(Field<Control>(wizard, "warningIconEmailConfirmation").Visible);
                    Field<CheckBox>(wizard, "accountRegistrationCheckBox").Checked = true;
                    Field<CheckBox>(wizard, "postingCheckBox").Checked = true;

                    pages.SelectedPage = Field<WizardPage>(wizard, "jobSchedule");
                    Assert.Same(Field<object>(wizard, "registrationOneTime"), Field<ComboBox>(wizard, "registrationRepeat").SelectedItem);
                    Assert.Same(Field<object>(wizard, "postingAfterRegistration"), Field<ComboBox>(wizard, "postingRepeat").SelectedItem);
                    // The start time shows hours and minutes.
                    var startTime = Field<DateTimeInput>(wizard, "registrationStartTime");
                    Assert.Equal(startTime.Value.ToString("HH:mm"), startTime.Text);
                    Call(wizard, "jobWizard_FinishButtonClick", null, new CancelEventArgs());
                }
            });

            IJobDetail registration = Scheduler.scheduler.GetJobDetail(new JobKey("registration", group));
            Assert.Equal(typeof(Registrator.Registration), registration.JobType);
            Assert.Equal("posting", registration.JobDataMap.GetString("executeAfterFinished"));
            ITrigger trigger = Scheduler.scheduler.GetTriggersOfJob(registration.Key).Single();
            double minutes = (trigger.GetNextFireTimeUtc().Value - DateTimeOffset.Now).TotalMinutes;
            Assert.InRange(minutes, 0, 1.01);
            Assert.Empty(Scheduler.scheduler.GetTriggersOfJob(new JobKey("posting", group)));

            List<SchedulerResult> rows = schedulerRows(project);
            Assert.Equal(new[] { "Registration", "Posting" }, rows.Select(r => r.Task));
            Assert.Equal(new[] { "One time", "After registration" }, rows.Select(r => r.Schedule));
            Assert.NotNull(rows[0].NextFireTime);
        }

        [Fact]
        public void EditingReplacesTheJobsOfTheProject()
        {
            Guid project = addProject("Edited project");
            string group = project.ToString();
            IJobDetail registration = JobBuilder.Create<Registrator.Registration>().WithIdentity("registration", group).StoreDurably(true).Build();
            registration.JobDataMap.Add("executeAfterFinished", "posting");
            Scheduler.scheduler.ScheduleJob(registration, TriggerBuilder.Create().WithIdentity("registration", group)
                .StartAt(DateTimeOffset.Now.AddDays(1)).WithSchedule(CronScheduleBuilder.CronSchedule("0 0 9 * * ? *")).Build());
            IJobDetail posting = JobBuilder.Create<Posting.Posting>().WithIdentity("posting", group).StoreDurably(true).Build();
            posting.JobDataMap.Add("executedAfter", "registration");
            Scheduler.scheduler.AddJob(posting, false);

            Run(() =>
            {
                using (var wizard = new SchedulerWizard(true, group, 0))
                {
                    // The stored tasks come checked with their schedules; posting is taken out,
                    // registration made hourly.
                    Assert.True(Field<CheckBox>(wizard, "accountRegistrationCheckBox").Checked);
                    Assert.True(Field<CheckBox>(wizard, "postingCheckBox").Checked);
                    Assert.Same(Field<object>(wizard, "registrationDaily"), Field<ComboBox>(wizard, "registrationRepeat").SelectedItem);
                    Assert.Same(Field<object>(wizard, "postingAfterRegistration"), Field<ComboBox>(wizard, "postingRepeat").SelectedItem);
                    Field<CheckBox>(wizard, "postingCheckBox").Checked = false;
                    var pages = Field<Wizard>(wizard, "jobWizard");
                    pages.SelectedPage = Field<WizardPage>(wizard, "jobSchedule");
                    Field<ComboBox>(wizard, "registrationRepeat").SelectedItem = Field<object>(wizard, "registrationHourly");
                    Call(wizard, "jobWizard_FinishButtonClick", null, new CancelEventArgs());
                }
            });

            Assert.False(Scheduler.scheduler.CheckExists(new JobKey("posting", group)));
            var trigger = (ICronTrigger)Scheduler.scheduler.GetTriggersOfJob(new JobKey("registration", group)).Single();
            Assert.Matches(@"^0 \d+ \* \* \* \? \*$", trigger.CronExpressionString);
            Assert.Equal("Hourly at :", schedulerRows(project).Single().Schedule.Substring(0, 11));
        }

        [Fact]
        public void DeleteRemovesTheJobAndTheJobsThatFollowIt()
        {
            Guid project = addProject("Deleted project");
            string group = project.ToString();
            IJobDetail posting = JobBuilder.Create<Posting.Posting>().WithIdentity("posting", group).StoreDurably(true).Build();
            posting.JobDataMap.Add("executeAfterFinished", "linkVerification");
            Scheduler.scheduler.ScheduleJob(posting, TriggerBuilder.Create().WithIdentity("posting", group).StartAt(DateTimeOffset.Now.AddDays(1)).Build());
            IJobDetail verification = JobBuilder.Create<LinkVerification>().WithIdentity("linkVerification", group).StoreDurably(true).Build();
            verification.JobDataMap.Add("executedAfter", "posting");
            Scheduler.scheduler.AddJob(verification, false);
            Assert.Equal(2, schedulerRows(project).Count);

            Run(() => Call(fixture.Form, "_deleteJob", new JobKey("posting", group)));

            Assert.Empty(Scheduler.scheduler.GetJobKeys(GroupMatcher<JobKey>.GroupEquals(group)));
            Assert.Empty(schedulerRows(project));
        }

        [Fact]
        public void ChainedJobsRegisterPostAndVerifyOnTheWikisAndWriteTheirHistory()
        {
            Handlers.ResetWikis();
            Guid project = addProject("Chained project");
            string group = project.ToString();
            addSite(project, "http://127.0.0.1/wikka1/");
            addSite(project, "http://127.0.0.1/wikka2/wikka.php");
            addSite(project, "http://127.0.0.1/macos/groups/seo/");

            // As the wizard stores them: registration now, posting right after it, link
            // verification right after posting.
            IJobDetail registration = JobBuilder.Create<Registrator.Registration>().WithIdentity("registration", group).StoreDurably(true).Build();
            registration.JobDataMap.Add("executeAfterFinished", "posting");
            IJobDetail posting = JobBuilder.Create<Posting.Posting>().WithIdentity("posting", group).StoreDurably(true).Build();
            posting.JobDataMap.Add("executedAfter", "registration");
            posting.JobDataMap.Add("executeAfterFinished", "linkVerification");
            posting.JobDataMap.Add("postingNumberOfTimes", "-1");
            IJobDetail verification = JobBuilder.Create<LinkVerification>().WithIdentity("linkVerification", group).StoreDurably(true).Build();
            verification.JobDataMap.Add("executedAfter", "posting");
            Scheduler.scheduler.AddJob(posting, false);
            Scheduler.scheduler.AddJob(verification, false);
            Scheduler.scheduler.ScheduleJob(registration, TriggerBuilder.Create().WithIdentity("registration", group).StartNow().Build());

            List<QRTZ_JOB_HISTORY> rows = waitForHistory(project, 3);

            Assert.Equal(new[] { "registration", "posting", "linkVerification" }, rows.Select(r => r.JobName));
            Assert.Equal("Finished: 2 site(s) done, 0 failed.", rows[0].Results);
            Assert.Equal("Finished: 3 site(s) done, 0 failed.", rows[1].Results);
            Assert.Equal("Finished: link found on 3 of 3 site(s).", rows[2].Results);
            Assert.True(rows[0].StartDate <= rows[0].EndDate && rows[0].EndDate <= rows[1].StartDate);
            using (var db = new DatabaseEntities())
            {
                Assert.All(db.sites.Where(s => s.ProjectID == project).ToList(), s =>
                {
                    Assert.Equal(1, s.ContentPosted);
                    Assert.Equal(1, s.LinkVerified);
                });
            }

            Run(() =>
            {
                using (var log = new SchedulerLogViewer(new JobKey("posting", group)))
                {
                    Assert.Equal(3, Field<DataListView>(log, "logListView").GetItemCount());
                }
            });
            Assert.All(schedulerRows(project), r => Assert.NotNull(r.PreviousFireTime));
        }

        [Fact]
        public void AJobOfARemovedProjectDeletesItself()
        {
            Guid project = Guid.NewGuid();
            string group = project.ToString();
            groups.Add(group);
            IJobDetail job = JobBuilder.Create<LinkVerification>().WithIdentity("linkVerification", group).StoreDurably(true).Build();
            Scheduler.scheduler.ScheduleJob(job, TriggerBuilder.Create().WithIdentity("linkVerification", group).StartNow().Build());

            QRTZ_JOB_HISTORY row = waitForHistory(project, 1).Single();

            Assert.StartsWith("Failed: the project no longer exists", row.Results);
            Assert.False(Scheduler.scheduler.CheckExists(job.Key));
        }

        [Fact]
        public void EmailConfirmationWithoutRegisteredSitesWritesItsHistory()
        {
            Guid project = addProject("Mail project");
            string group = project.ToString();
            IJobDetail job = JobBuilder.Create<EmailConfirmator.EmailConfirmation>().WithIdentity("emailConfirmation", group).StoreDurably(true).Build();
            Scheduler.scheduler.ScheduleJob(job, TriggerBuilder.Create().WithIdentity("emailConfirmation", group).StartNow().Build());

            QRTZ_JOB_HISTORY row = waitForHistory(project, 1).Single();

            Assert.Equal("emailConfirmation", row.JobName);
            Assert.Equal("Finished: 0 site(s) done, 0 failed.", row.Results);
        }
    }
}
