/*
 * Returns one payment header by key. It has the create input's fields plus id, and its return
 * records are nested as info outputs.
 */
namespace CMS.Views
{
    /**
     * 支付单表头查询输出
     */
    public class Ceb403MessageInfoOutput
    {
        public long id { get; set; }
        public long declarePlatformId { get; set; }
        public string appType { get; set; }
        public DateTime? appTime { get; set; }
        public string appStatus { get; set; }
        public string ebpName { get; set; }
        public string ebpCode { get; set; }
        public string ebcCode { get; set; }
        public string ebcName { get; set; }
        public string orderNo { get; set; }
        public string payCode { get; set; }
        public string payName { get; set; }
        public string payNo { get; set; }
        public decimal charge { get; set; }
        public string currency { get; set; }
        public DateTime? accountingDate { get; set; }
        public string note { get; set; }
        /// <summary>
        /// Held as a string, while the list output types Status as int?, so a value can't move
        /// between the two shapes without conversion.
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Null unless filled, as nothing here initializes it.
        /// </summary>
        public List<Ceb404MessageInfoOutput> ceb404MessageList { get; set; }
    }
}
