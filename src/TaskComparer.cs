/*
 * Sorts ObjectListView rows by the SchedulerSortOrder of their SchedulerResult row objects, in
 * ascending order, returning 1, -1 or 0 as IComparer requires.
 */
using BrightIdeasSoftware;
using System.Collections.Generic;

namespace WikiRobot
{
    public class TaskComparer : IComparer<OLVListItem>
    {
        public int Compare(OLVListItem item1, OLVListItem item2)
        {
            // Both casts assume every row holds a SchedulerResult; any other row object makes the
            // comparison throw InvalidCastException.
            var task1 = (SchedulerResult) item1.RowObject;
            var task2 = (SchedulerResult) item2.RowObject;

            if (task1.SchedulerSortOrder > task2.SchedulerSortOrder)
            {
                return 1;
            }
            if (task1.SchedulerSortOrder < task2.SchedulerSortOrder)
            {
                return -1;
            }
            return 0;
        }

    }
}
