/*
 * Shared fixture: a fresh database folder for each test class (the AppDomain's "DataDirectory",
 * which Tools.getDataFolder and App.config's |DataDirectory| use) and the main window created and
 * shown as the program does, on one UI thread with a message loop for the whole test run. Tests
 * run their steps on that thread with Run. Quick Tips are switched off in the new database first,
 * since they would wait for a user.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using WikiRobot.Helpers;

namespace WikiRobot.Tests
{
    public class MainWindowFixture : IDisposable
    {
        private static Control uiInvoker;

        public MainForm Form { get; private set; }
        public string DataFolder { get; private set; }

        public MainWindowFixture()
        {
            MonoConfiguration.Keep();
            DataFolder = Path.Combine(Path.GetTempPath(), "WikiRobot.Tests." + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", DataFolder);
            using (var database = new DatabaseEntities())
            {
                database.options.Single(o => o.OptionName == "showQuickTips").OptionValue = "0";
                database.SaveChanges();
            }
            Run(() =>
            {
                Form = new MainForm();
                Form.Show();
                Application.DoEvents();
            });
        }

        /// <summary>Runs the action on the UI thread and passes its exception on.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            UiThread().Invoke(new Action(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            }));
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Adds a project straight to the database (behind AddProject's licence check) and lists it.</summary>
        public projects AddProjectRow(string name)
        {
            var project = new projects { ProjectID = Guid.NewGuid(), ProjectName = name };
            Form.db.projects.AddObject(project);
            Form.db.SaveChanges();
            Form.refreshProjects(null);
            return project;
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static T Field<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public void Dispose()
        {
            Run(() =>
            {
                Form.Close();
                Form.db.Dispose();
            });
            try { Directory.Delete(DataFolder, true); }
            catch (IOException) { }
        }

        private static Control UiThread()
        {
            lock (typeof(MainWindowFixture))
            {
                if (uiInvoker == null)
                {
                    var ready = new ManualResetEvent(false);
                    var thread = new Thread(() =>
                    {
                        uiInvoker = new Control();
                        uiInvoker.CreateControl();
                        ready.Set();
                        Application.Run();
                    });
                    thread.IsBackground = true;
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                    ready.WaitOne();
                }
                return uiInvoker;
            }
        }
    }
}
