/*
 * One waybill return record, sent in ceb506MessageList; returnTime is null when absent.
 */
namespace CMS.Views
{
    /**
     * 运单退单输入
     */
    public class Ceb506MessageCrInput
    {
        public long id { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
