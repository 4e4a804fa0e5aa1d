/*
 * Create input for a waybill header. It carries logistics fields, freight, insured fee, weight and
 * pack count, and its return records in ceb506MessageList. It has no id, which the update input
 * adds.
 */
namespace CMS.Views
{
    /**
     * 运单表头输入
     */
    public class Ceb505MessageCrInput
    {
        public long declarePlatformId { get; set; }
        public string appType { get; set; }
        public DateTime? appTime { get; set; }
        public string appStatus { get; set; }
        public string logisticsCode { get; set; }
        public string logisticsName { get; set; }
        public string logisticsNo { get; set; }
        public decimal freight { get; set; }
        public decimal insuredFee { get; set; }
        public string currency { get; set; }
        public decimal grossWeight { get; set; }
        /// <summary>
        /// Nullable, so a missing pack count stays null, while freight, insuredFee and grossWeight
        /// are plain decimals that read 0 when omitted.
        /// </summary>
        public int? packNo { get; set; }
        public string goodsInfo { get; set; }
        public string ebcCode { get; set; }
        public string ebcName { get; set; }
        public string ebcTelephone { get; set; }
        public string note { get; set; }
        public string status { get; set; }

        /// <summary>
        /// Not initialized, so null unless the caller sends it.
        /// </summary>
        public List<Ceb506MessageCrInput> ceb506MessageList { get; set; }
    }
}
