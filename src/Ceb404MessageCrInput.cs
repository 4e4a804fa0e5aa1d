/*
 * One return record of a payment header, sent inside ceb404MessageList; returnTime is null when
 * absent.
 */
namespace CMS.Views
{
    /**
     * 支付单退单输入
     */
    public class Ceb404MessageCrInput
    {
        public long id { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
