/*
 * Update shape: every Ceb623MessageCrInput field, nested ceb624MessageList included, plus a long
 * id.
 */
namespace CMS.Views
{
    public class Ceb623MessageUpInput : Ceb623MessageCrInput
    {
        public long id { get; set; }
    }

}
