/*
 * Returns one outbound goods record header by key. It has the create fields plus id, and its body
 * rows and return records are nested as info outputs.
 */
namespace CMS.Views
{
    /**
     * 出境货物备案清单表头查询输出
     */
    public class Ceb509MessageDepartureHeadInfoOutput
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
        public string? logisticsCode { get; set; }
        public string? logisticsName { get; set; }
        public string? trafMode { get; set; }
        public string? trafName { get; set; }
        public string? voyageNo { get; set; }
        public string? billNo { get; set; }
        public DateTime? leaveTime { get; set; }
        public int? msgCount { get; set; }
        public int? msgSeqNo { get; set; }
        public string? note { get; set; }
        /// <summary>
        /// A string here but an int? on the list row, so the two need a conversion between them.
        /// </summary>
        public string? status { get; set; }


        /// <summary>
        /// Neither list is created here, so both are null unless filled.
        /// </summary>
        public List<Ceb509MessageDepartureListInfoOutput> ceb509MessageDepartureListList { get; set; }
        public List<Ceb510MessageInfoOutput> ceb510MessageList { get; set; }
    }
}
