/*
 * Returns one payment proof header by key with every create field plus id, and its return records
 * nested as info outputs.
 */
namespace CMS.Views
{
    /**
     * 支付凭证表头查询输出
    */
    public class Ceb411MessageInfoOutput
    {
        public long id { get; set; }
        public string appType { get; set; }
        public DateTime? appTime { get; set; }
        public string appStatus { get; set; }
        public string payCode { get; set; }
        public string payName { get; set; }
        public string payTransactionId { get; set; }
        public string orderNo { get; set; }
        public string ebpCode { get; set; }
        public string ebpName { get; set; }
        public string payerIdType { get; set; }
        public string payerIdNumber { get; set; }
        public string payerName { get; set; }
        public string telephone { get; set; }
        public decimal amountPaid { get; set; }
        public string currency { get; set; }
        public DateTime? payTime { get; set; }
        public string note { get; set; }
        /// <summary>
        /// A string here but an int? on the list row, so the two shapes need a conversion between
        /// them.
        /// </summary>
        public string status { get; set; }
        public long declarePlatformId { get; set; }
        public long paymentEnterpriseID { get; set; }

        /// <summary>
        /// Null unless filled, since nothing here creates the list.
        /// </summary>
        public List<Ceb412MessageInfoOutput> ceb412MessageList { get; set; }
    }
}
