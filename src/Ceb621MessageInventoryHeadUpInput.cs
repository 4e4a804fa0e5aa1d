/*
 * Update shape: all Ceb621MessageInventoryHeadCrInput fields, nested lists included, plus a long
 * id.
 */
namespace CMS.Views
{
    public class Ceb621MessageInventoryHeadUpInput : Ceb621MessageInventoryHeadCrInput
    {
        public long id { get; set; }
    }

}
