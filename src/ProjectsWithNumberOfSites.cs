/*
 * An entry of the scheduler wizard's project list: a project and how many sites it has. Text is
 * what the list shows (its DisplayMember).
 */
using System;

namespace WikiRobot
{
    public class ProjectsWithNumberOfSites
    {
        public Guid ProjectID { get; set; }

        public string ProjectName { get; set; }

        public int NumberOfSites { get; set; }

        public string Text
        {
            get { return ProjectName + " (" + NumberOfSites + " sites)"; }
        }
    }
}
