/*
 * One payment return record returned inside the header's info output, with the same fields as its
 * create input.
 */
namespace CMS.Views
{
    /**
     * 支付单退单查询输出
     */
    public class Ceb404MessageInfoOutput
    {
        public long id { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
