/*
 * Returns one inbound goods record header by key. It has the create fields plus id, and its body
 * rows and return records are nested as info outputs.
 */
namespace CMS.Views
{
    /**
     * 进境货物备案清单表头查询输出
     */
    public class Ceb507MessageArrivalHeadInfoOutput
    {
        public long id { get; set; }
        public long declarePlatformId { get; set; }
        /// <summary>
        /// Strings here carry the nullable annotation, while the create input declares them as
        /// plain string.
        /// </summary>
        public string? appType { get; set; }
        public DateTime? appTime { get; set; }
        public string? appStatus { get; set; }
        public string? customsCode { get; set; }
        public string? copNo { get; set; }
        public string? preNo { get; set; }
        public string? operatorCode { get; set; }
        public string? operatorName { get; set; }
        public string? loctNo { get; set; }
        public string? ieFlag { get; set; }
        public string? trafMode { get; set; }
        public string? billNo { get; set; }
        public string? domesticTrafNo { get; set; }
        public string? logisticsCode { get; set; }
        public string? logisticsName { get; set; }
        public int? msgCount { get; set; }
        public int? msgSeqNo { get; set; }
        public string? note { get; set; }
        /// <summary>
        /// A string here, but an int? on the list row, so moving it between the two needs
        /// conversion.
        /// </summary>
        public string? status { get; set; }

        /// <summary>
        /// Neither list is created here, so both are null unless filled.
        /// </summary>
        public List<Ceb507MessageArrivalListInfoOutput> ceb507MessageArrivalListList { get; set; }
        public List<Ceb508MessageInfoOutput> ceb508MessageList { get; set; }
    }
}
