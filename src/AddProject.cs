/*
 * Adds a project under the typed name to the main form's database, then refreshes that form's
 * project list and selects the new entry. An evaluation copy that already holds any project exits
 * the application instead. Save failures are logged and reported, and the dialog closes either
 * way.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WikiRobot.Helpers;
using Quartz;
using Quartz.Impl;


namespace WikiRobot
{
    public partial class AddProject : System.Windows.Forms.Form
    {
        #region Constructors (1)

        public AddProject()
        {
            InitializeComponent();
            // The OK handler reaches the database and project list through this same main form.
            Owner = Tools.mainForm;
        }

        #endregion Constructors

        #region Private Methods (4)

        private void addProjectCancel_Click(object sender, EventArgs e)
        {   
            this.Close();
        }

        private void addProjectOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (Tools.mainForm.licenseState.IsEvaluation)
                {
                    // Counts all stored projects, so any existing project blocks a second one.
                    int i = (from p in Tools.mainForm.db.projects select p).Count();
                    if (i > 0)
                    {
                        Tools.log("317", NLog.LogLevel.Info);
                        Environment.Exit(0);
                    }
                }
          
                    // The name is taken as typed, with no check here for empty or duplicate names.
                    projects newProject = new projects()
                    {
                        ProjectID = Guid.NewGuid(),
                        ProjectName = projectName.Text
                    };
                    Tools.mainForm.db.projects.AddObject(newProject);
                    Tools.mainForm.db.SaveChanges();

                    // Runs after SaveChanges so the refreshed list already contains newProject for
                    // SelectObject.
                    Tools.mainForm.refreshProjects(null);
                    Tools.mainForm.projects.SelectObject(newProject);                
            }
            catch (Exception ex)
            {
                Tools.log(ex, NLog.LogLevel.Info);
                DevComponents.DotNetBar.MessageBoxEx.Show(this, "Couldn't add new project to the database.", "Project Add Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);     
            }

            // Reached after success and after a caught failure alike.
            this.Close();

        }

        #endregion Private Methods
    }
}
