namespace CMS.DB.Entities
{
    /// <summary>
    /// A company, shown by its name.
    /// </summary>
    public class Company
    {
        public string Name { get; set; }
    }
}
