/*
 * One row of the paged outbound goods record list. It holds the header fields in PascalCase, one
 * ReturnStatus string instead of nested returns, and display names for platform, customs and
 * transport mode.
 */
namespace CMS.Views
{
    /**
     * 出境货物备案清单表头列表查询输出
     */
    public class Ceb509MessageDepartureHeadListOutput
    {
        public long ID { get; set; }
        public long DeclarePlatformId { get; set; }
        public string? AppType { get; set; }
        public DateTime? AppTime { get; set; }
        public string? AppStatus { get; set; }
        public string? CustomsCode { get; set; }
        public string? CopNo { get; set; }
        public string? PreNo { get; set; }
        public string? LogisticsCode { get; set; }
        public string? LogisticsName { get; set; }
        public string? TrafMode { get; set; }
        public string? TrafName { get; set; }
        public string? VoyageNo { get; set; }
        public string? BillNo { get; set; }
        public DateTime? LeaveTime { get; set; }
        public int? MsgCount { get; set; }
        public int? MsgSeqNo { get; set; }
        public string? Note { get; set; }
        /// <summary>
        /// An int? here while the create and info types use a string; null when absent.
        /// </summary>
        public int? Status { get; set; }
        public string? ReturnStatus { get; set; }
        /// <summary>
        /// These name fields have no counterpart on the create or info types; each sits beside the
        /// code field sharing its stem.
        /// </summary>
        public string? DeclarePlatformName { get; set; }
        public string? CustomsName { get; set; }
        public string? TrafModeName { get; set; }
    }
}
