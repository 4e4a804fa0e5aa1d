/*
 * Returns one waybill header by key: all create fields plus id and guid, with return records
 * nested as info outputs.
 */
namespace CMS.Views
{
    /**
     * 运单表头查询输出
     */
    public class Ceb505MessageInfoOutput
    {
        public long id { get; set; }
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
        public int? packNo { get; set; }
        public string goodsInfo { get; set; }
        public string ebcCode { get; set; }
        public string ebcName { get; set; }
        public string ebcTelephone { get; set; }
        public string note { get; set; }
        public string status { get; set; }
        /// <summary>
        /// Has no counterpart on the create or update inputs, so it cannot be set through them.
        /// </summary>
        public string guid { get; set; }

        /// <summary>
        /// Null unless filled; nothing here initializes it.
        /// </summary>
        public List<Ceb506MessageInfoOutput> ceb506MessageList { get; set; }
    }
}
