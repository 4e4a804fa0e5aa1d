/*
 * Returns one order return record with the same fields as the create input, including its id.
 */
namespace CMS.Views
{
    /**
     * 订单退单查询输出
     */
    public class Ceb312MessageInfoOutput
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
