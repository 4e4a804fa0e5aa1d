/*
 * One return record of a payment proof header, sent in ceb412MessageList; returnTime stays null
 * when not given.
 */
namespace CMS.Views
{
    /**
     * 支付凭证退单输入
    */
    public class Ceb412MessageCrInput
    {
        public long id { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
