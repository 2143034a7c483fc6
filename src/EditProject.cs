/*
 * Dialog that renames the project selected in the main form's projects list. On load it fills the
 * text box from the selected row's first column. On OK it looks the project up by Guid in the
 * shared database context, saves the new name and refreshes the main list.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public partial class EditProject : Form
    {
        public EditProject()
        {
            InitializeComponent();
            Owner = Tools.mainForm;
        }
        private void editProjectOK_Click(object sender, EventArgs e)
        {
            Guid projectID;
            // The ProjectID column text of the selected row is parsed as a Guid; a malformed value
            // throws FormatException, and with no selected row the lookup throws before this
            // point.
            projectID = new Guid(
                    Tools.mainForm.ProjectID.GetStringValue(
                        Tools.mainForm.projects.SelectedItem.RowObject));
            var project =
                (from es in Tools.mainForm.db.projects where es.ProjectID == projectID select es)
                    .FirstOrDefault();
            // If no project has that id, nothing is saved or refreshed and the dialog simply
            // closes.
            if (project != null)
            {
                project.ProjectName = projectName.Text;
                Tools.mainForm.db.SaveChanges();
                Tools.mainForm.refreshProjects(null);
            }
            Close();
        }

        private void editProjectCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void EditProject_Load(object sender, EventArgs e)
        {
            projectName.Text = Tools.mainForm.projects.SelectedItem.SubItems[0].Text;
        }
    }
}
