/*
 * Update shape: every member of Ceb607MessageWayBillHeadCrInput plus a long id.
 */
namespace CMS.Views
{
    public class Ceb607MessageWayBillHeadUpInput : Ceb607MessageWayBillHeadCrInput
    {
        public long id { get; set; }
    }

}
