/*
 * One row of the paged payment header list. Field names are mostly PascalCase, one ReturnStatus
 * string stands in for the nested return records, and display names are added for currency and
 * declare platform.
 */
namespace CMS.Views
{
    /**
     * 支付单表头列表查询输出
     */
    public class Ceb403MessageListOutput
    {
        public long ID { get; set; }
        public long DeclarePlatformId { get; set; }
        public string appType { get; set; }
        public DateTime? AppTime { get; set; }
        public string AppStatus { get; set; }
        public string EbpName { get; set; }
        public string EbpCode { get; set; }
        public string EbcCode { get; set; }
        public string EbcName { get; set; }
        public string OrderNo { get; set; }
        public string PayCode { get; set; }
        public string PayName { get; set; }
        public string PayNo { get; set; }
        public decimal Charge { get; set; }
        public string Currency { get; set; }
        public DateTime? AccountingDate { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// An int? here, where the create and info types hold status as a string; null when the row
        /// has no status.
        /// </summary>
        public int? Status { get; set; }
        public string ReturnStatus { get; set; }

        /// <summary>
        /// These two have no counterpart on the create or info types; each sits beside the code
        /// field that shares its stem.
        /// </summary>
        public string CurrencyName { get; set; }
        public string DeclarePlatformName { get; set; }
    }
}
