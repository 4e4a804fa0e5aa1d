/*
 * One waybill return record as returned inside the header's info output.
 */
namespace CMS.Views
{
    /**
     * 运单退单查询输
     */
    public class Ceb506MessageInfoOutput
    {
        public long id { get; set; }
        public string returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string returnInfo { get; set; }
    }
}
