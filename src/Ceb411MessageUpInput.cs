/*
 * Update input for a payment proof header: all create fields plus the id the create input lacks.
 */
namespace CMS.Views
{
    /**
     * 支付凭证表头修改输入
     */
    public class Ceb411MessageUpInput : Ceb411MessageCrInput
    {
        public long id { get; set; }
    }
}
