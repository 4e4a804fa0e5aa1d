/*
 * Holds a payment header for create, with its return records nested in ceb404MessageList. It has
 * no id of its own, and the update input adds one.
 */
namespace CMS.Views
{
    /**
     * 支付单表头输入
     */
    public class Ceb403MessageCrInput
    {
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
        /// <summary>
        /// A plain decimal, so an unset charge reads as 0 rather than null.
        /// </summary>
        public decimal charge { get; set; }
        public string currency { get; set; }
        public DateTime? accountingDate { get; set; }
        public string note { get; set; }
        public string status { get; set; }

        /// <summary>
        /// Not initialized here, so it stays null unless the caller sets it; code that walks it has
        /// to allow for that.
        /// </summary>
        public List<Ceb404MessageCrInput> ceb404MessageList { get; set; }
    }
}
