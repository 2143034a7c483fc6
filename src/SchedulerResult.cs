namespace WikiRobot
{
    /// <summary>
    /// A row of the scheduler list. (Completed by the scheduler work.)
    /// </summary>
    public class SchedulerResult
    {
        public int SchedulerSortOrder { get; set; }
    }
}
