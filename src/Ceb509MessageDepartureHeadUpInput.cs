/*
 * Update input for an outbound goods record header: all create fields plus the id the create input
 * lacks.
 */
namespace CMS.Views
{
    /**
     * 出境货物备案清单表头修改输入
     */
    public class Ceb509MessageDepartureHeadUpInput : Ceb509MessageDepartureHeadCrInput
    {
        public long id { get; set; }
    }
}
