/*
 * Create input for an inbound goods record header. It carries two child lists: body rows, which
 * name logistics and package numbers, and return records. There is no id here, and the update
 * input adds it.
 */
namespace CMS.Views
{
    /**
     * 进境货物备案清单表头输入
     */
    public class Ceb507MessageArrivalHeadCrInput
    {
        public long declarePlatformId { get; set; }
        public string appType { get; set; }
        public DateTime? appTime { get; set; }
        public string appStatus { get; set; }
        public string customsCode { get; set; }
        public string copNo { get; set; }
        public string preNo { get; set; }
        public string operatorCode { get; set; }
        public string operatorName { get; set; }
        public string loctNo { get; set; }
        public string ieFlag { get; set; }
        public string trafMode { get; set; }
        public string billNo { get; set; }
        public string domesticTrafNo { get; set; }
        public string logisticsCode { get; set; }
        public string logisticsName { get; set; }
        /// <summary>
        /// msgCount and msgSeqNo are both nullable ints with no range of their own here, so they
        /// hold whatever pair is sent, or null.
        /// </summary>
        public int? msgCount { get; set; }
        public int? msgSeqNo { get; set; }
        public string note { get; set; }
        public string status { get; set; }

        /// <summary>
        /// Neither list is initialized, so each stays null unless the caller sends it.
        /// </summary>
        public List<Ceb507MessageArrivalListCrInput> ceb507MessageArrivalListList { get; set; }
        public List<Ceb508MessageCrInput> ceb508MessageList { get; set; }
    }
}
