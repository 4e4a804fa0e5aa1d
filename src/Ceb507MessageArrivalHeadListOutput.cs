/*
 * One row of the paged inbound goods record list. It holds the header fields in PascalCase, a
 * single ReturnStatus in place of nested returns, and display names for platform, customs,
 * transport mode and loctNo.
 */
namespace CMS.Views
{
    /**
     * 进境货物备案清单表头列表输出
     */
    public class Ceb507MessageArrivalHeadListOutput
    {
        public long ID { get; set; }
        public long DeclarePlatformId { get; set; }
        public string? AppType { get; set; }
        public DateTime? AppTime { get; set; }
        public string? AppStatus { get; set; }
        public string? CustomsCode { get; set; }
        public string? CopNo { get; set; }
        public string? PreNo { get; set; }
        public string? OperatorCode { get; set; }
        public string? OperatorName { get; set; }
        public string? LoctNo { get; set; }
        public string? IeFlag { get; set; }
        public string? TrafMode { get; set; }
        public string? BillNo { get; set; }
        public string? DomesticTrafNo { get; set; }
        public string? LogisticsCode { get; set; }
        public string? LogisticsName { get; set; }
        public int? MsgCount { get; set; }
        public int? MsgSeqNo { get; set; }
        public string? Note { get; set; }
        /// <summary>
        /// Typed int? here while the create and info types hold status as a string; null when
        /// absent.
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// One string per row, where the info output carries the full list of return records.
        /// </summary>
        public string? ReturnStatus { get; set; }
        /// <summary>
        /// These name fields have no counterpart on the create or info types; each sits beside the
        /// code field sharing its stem.
        /// </summary>
        public string? DeclarePlatformName { get; set; }
        public string? CustomsName { get; set; }
        public string? TrafModeName { get; set; }
        public string? LoctNoName { get; set; }
    }
}
