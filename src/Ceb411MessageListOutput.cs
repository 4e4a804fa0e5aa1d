/*
 * One row of the paged payment proof list. It holds the header fields in PascalCase, a single
 * ReturnStatus in place of nested returns, and readable names for currency and declare platform.
 */
namespace CMS.Views
{
    /**
     * 支付凭证表头列表查询输出
     */
    public class Ceb411MessageListOutput
    {
        public long ID { get; set; }
        public string AppType { get; set; }
        public DateTime? AppTime { get; set; }
        public string AppStatus { get; set; }
        public string PayCode { get; set; }
        public string PayName { get; set; }
        public string PayTransactionId { get; set; }
        public string OrderNo { get; set; }
        public string EbpCode { get; set; }
        public string EbpName { get; set; }
        public string PayerIdType { get; set; }
        public string PayerIdNumber { get; set; }
        public string PayerName { get; set; }
        public string Telephone { get; set; }
        public decimal AmountPaid { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Has no counterpart on the create or info types; it sits beside Currency, whose stem it
        /// shares.
        /// </summary>
        public string CurrencyName { get; set; }
        public DateTime? PayTime { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Typed int? here while the create and info types use string; null when absent.
        /// </summary>
        public int? Status { get; set; }
        public long DeclarePlatformId { get; set; }
        public string DeclarePlatformName { get; set; }
        /// <summary>
        /// One string for the row, where the info output carries a whole list of return records.
        /// </summary>
        public string ReturnStatus { get; set; }
    }
}
