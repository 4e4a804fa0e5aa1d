namespace CMS.DB
{
    /// <summary>
    /// Which tasks a due-date filter shows.
    /// </summary>
    public enum TodoDateFilter
    {
        Open,
        Finished,
        OverDue,
        DueIn7Days,
        DueIn30Days
    }
}
