/*
 * One payment proof return record as returned inside the header's info output.
 */
namespace CMS.Views
{
    /**
     * 支付凭证退单查询输出
    */
    public class Ceb412MessageInfoOutput
    {
        public long id { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
