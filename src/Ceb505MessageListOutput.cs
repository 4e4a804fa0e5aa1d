/*
 * One row of the paged waybill list. It has the header fields in PascalCase, one ReturnStatus
 * string instead of nested returns, and display names for currency and declare platform.
 */
namespace CMS.Views
{
    /**
     * 运单表头列表查询输出
     */
    public class Ceb505MessageListOutput
    {
        public long ID { get; set; }
        public long DeclarePlatformId { get; set; }
        public string AppType { get; set; }
        public DateTime? AppTime { get; set; }
        public string AppStatus { get; set; }
        public string LogisticsCode { get; set; }
        public string LogisticsName { get; set; }
        public string LogisticsNo { get; set; }
        public decimal Freight { get; set; }
        public decimal InsuredFee { get; set; }
        public string Currency { get; set; }
        public decimal GrossWeight { get; set; }
        public int? PackNo { get; set; }
        public string GoodsInfo { get; set; }
        public string EbcCode { get; set; }
        public string EbcName { get; set; }
        public string EbcTelephone { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// An int? here while the create and info types hold status as a string; null when absent.
        /// </summary>
        public int? Status { get; set; }
        public string ReturnStatus { get; set; }

        /// <summary>
        /// These two have no counterpart on the create or info types; each sits beside the code
        /// field sharing its stem.
        /// </summary>
        public string CurrencyName { get; set; }
        public string DeclarePlatformName { get; set; }
    }
}
