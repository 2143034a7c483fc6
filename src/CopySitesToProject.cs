/*
 * Lets the user pick a target project and hands the copy to the main form's copySitesToProject.
 * The constructor flag chooses the source: the sites selected in the main sites list, with the
 * current project left out of the choices, or null in place of a selection. The checkbox is
 * checked by default. When it is checked, the call passes 1 together with the target's site URLs
 * from Tools.constructSitesURLs; when it is not, the call passes 0.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using WikiRobot.Helpers;

#endregion

namespace WikiRobot
{
  public partial class CopySitesToProject : Form
  {
    /// <summary>
    /// Set only by the constructor, and read both when filling the project list and when choosing
    /// what to copy.
    /// </summary>
    private bool isProjectToProject;

    public CopySitesToProject(bool isProjectToProject = false)
    {
      InitializeComponent();
      this.isProjectToProject = isProjectToProject;
    }

    private void CopySitesToProject_Load(object sender, EventArgs e)
    {
      using (var database = new DatabaseEntities())
      {
        if (isProjectToProject) // if copying sites from one project to another - exclude current project
          projectChooser.DataSource = database.projects.Where(es => es.ProjectID != Tools.mainForm.selectedProject);
        else
          projectChooser.DataSource = database.projects.Select(es => es);
        // These bindings make SelectedValue the ProjectID, which OKButton_Click parses into a
        // Guid.
        projectChooser.DisplayMember = "ProjectName";
        projectChooser.ValueMember = "ProjectID";
      }
    }


    private void OKButton_Click(object sender, EventArgs e)
    {
      // Both branches parse the same target Guid and differ only in passing the list view's
      // selected objects or null.
      if (isProjectToProject)
      {
        var selectedProjectGuid = new Guid(projectChooser.SelectedValue.ToString());
        if (excludeExisting.Checked)
          Tools.mainForm.copySitesToProject(selectedProjectGuid, Tools.mainForm.sitesListView.SelectedObjects, 1,
            Tools.constructSitesURLs(selectedProjectGuid));
        else
          Tools.mainForm.copySitesToProject(selectedProjectGuid, Tools.mainForm.sitesListView.SelectedObjects, 0);
      }
      else
      {
        var selectedProjectGuid = new Guid(projectChooser.SelectedValue.ToString());
        if (excludeExisting.Checked)
          Tools.mainForm.copySitesToProject(selectedProjectGuid, null, 1, Tools.constructSitesURLs(selectedProjectGuid));
        else Tools.mainForm.copySitesToProject(selectedProjectGuid, null, 0);
      }
      Close();
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
      Close();
    }
  }
}
