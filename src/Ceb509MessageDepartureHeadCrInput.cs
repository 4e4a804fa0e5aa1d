/*
 * Create input for an outbound goods record header. It carries transport, voyage and bill fields,
 * a leave time, and two child lists: body rows and return records. It has no id, which the update
 * input adds.
 */
namespace CMS.Views
{
    /**
     * 出境货物备案清单表头输入
     */
    public class Ceb509MessageDepartureHeadCrInput
    {
        public long declarePlatformId { get; set; }
        public string appType { get; set; }
        public DateTime? appTime { get; set; }
        public string appStatus { get; set; }
        public string customsCode { get; set; }
        public string copNo { get; set; }
        public string preNo { get; set; }
        public string logisticsCode { get; set; }
        public string logisticsName { get; set; }
        public string trafMode { get; set; }
        public string trafName { get; set; }
        public string voyageNo { get; set; }
        public string billNo { get; set; }
        /// <summary>
        /// Nullable, so an omitted leave time stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? leaveTime { get; set; }
        public int? msgCount { get; set; }
        public int? msgSeqNo { get; set; }
        public string note { get; set; }
        public string status { get; set; }


        /// <summary>
        /// This list and the return list below are not initialized, so each is null unless sent.
        /// </summary>
        public List<Ceb509MessageDepartureListCrInput> ceb509MessageDepartureListList { get; set; }
        public List<Ceb510MessageCrInput> ceb510MessageList { get; set; }
    }
}
