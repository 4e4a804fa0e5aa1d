/*
 * Flat PascalCase row for listing Ceb607 waybill heads, with no child collections. It has text
 * fields CustomsName, TrafModeName and DeclarePlatformName next to codes or ids on the same row,
 * and a ReturnStatus string. It lacks the LogisticsName that the detail output carries, and
 * nothing in this type fills the name fields.
 */
namespace CMS.Views
{
    using System;
    using IMS.Common.View;

    public class Ceb607MessageWayBillHeadListOutput
    {
        public long ID { get; set; }

        public long DeclarePlatformId { get; set; }

        public string AppType { get; set; }

        public DateTime? AppTime { get; set; }

        public string AppStatus { get; set; }

        public string CustomsCode { get; set; }

        public string CopNo { get; set; }

        public string PreNo { get; set; }

        public string AgentCode { get; set; }

        public string AgentName { get; set; }

        public string LoctNo { get; set; }

        public string TrafMode { get; set; }

        public string TrafName { get; set; }

        public string VoyageNo { get; set; }

        public string BillNo { get; set; }

        public string DomesticTrafNo { get; set; }

        public decimal GrossWeight { get; set; }

        public string LogisticsCode { get; set; }

        public int? MsgCount { get; set; }

        public int? MsgSeqNo { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Held as int? here, while the detail output keeps status as a string.
        /// </summary>
        public int? Status { get; set; }

        public string CustomsName { get; set; }

        public string TrafModeName { get; set; }

        public string ReturnStatus { get; set; }

        public string DeclarePlatformName { get; set; }
    }
}
