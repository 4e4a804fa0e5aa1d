namespace CMS.ViewModels.General
{
    /// <summary>
    /// How a filter rule compares a column with its value.
    /// </summary>
    public enum FilterRelation
    {
        Equal,
        Greater,
        GreaterEqual,
        Less,
        LessEqual,
        NotEqual
    }
}
