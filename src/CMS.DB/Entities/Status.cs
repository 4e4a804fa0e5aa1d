namespace CMS.DB.Entities
{
    /// <summary>
    /// A status, shown by its name.
    /// </summary>
    public class Status
    {
        public string Name { get; set; }
    }
}
