/*
 * Create input for a payment proof header. It carries order, payment and payer fields, amountPaid
 * and currency, keys for the declare platform and payment enterprise, and its return records in
 * ceb412MessageList. No id is present; the update input adds it.
 */
namespace CMS.Views
{
    /**
     * 支付凭证表头输入
    */
    public class Ceb411MessageCrInput
    {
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
        /// <summary>
        /// A plain decimal, so an omitted amount reads as 0 rather than null.
        /// </summary>
        public decimal amountPaid { get; set; }
        public string currency { get; set; }
        public DateTime? payTime { get; set; }
        public string note { get; set; }
        public string status { get; set; }
        public long declarePlatformId { get; set; }
        public long paymentEnterpriseID { get; set; }

        /// <summary>
        /// Not initialized, so it is null unless the caller sends it.
        /// </summary>
        public List<Ceb412MessageCrInput> ceb412MessageList { get; set; }
    }
}
