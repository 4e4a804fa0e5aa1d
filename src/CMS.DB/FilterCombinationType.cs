namespace CMS.DB
{
    /// <summary>
    /// How the rules of a filter are combined.
    /// </summary>
    public enum FilterCombinationType
    {
        And,
        Or
    }
}
