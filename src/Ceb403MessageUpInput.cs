/*
 * Update input for a payment header: all create fields plus the id that the create input lacks.
 */
namespace CMS.Views
{
    /**
     * 支付单表头修改输入
     */
    public class Ceb403MessageUpInput : Ceb403MessageCrInput
    {
        public long id { get; set; }
    }
}
