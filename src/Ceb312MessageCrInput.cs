/*
 * Holds the fields for creating an order return record, which names the order and carries a return
 * status, an optional time and text.
 */
namespace CMS.Views
{
    /**
     * 订单退单输入
     */
    public class Ceb312MessageCrInput
    {
        public long id { get; set; }
        public string ebpCode { get; set; }
        public string ebcCode { get; set; }
        public string orderNo { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
