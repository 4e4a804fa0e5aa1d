/*
 * Update input for an inbound goods record header: all create fields plus the id the create input
 * lacks.
 */
namespace CMS.Views
{
    /**
     * 进境货物备案清单表头修改输入
     */
    public class Ceb507MessageArrivalHeadUpInput : Ceb507MessageArrivalHeadCrInput
    {
        public long id { get; set; }
    }
}
