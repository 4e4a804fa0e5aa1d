/*
 * Detail shape of one Ceb607 waybill head in camelCase, carrying its child rows as
 * Ceb607MessageWayBillListInfoOutput entries and Ceb608MessageInfoOutput entries. Its status is a
 * string, whereas Ceb607MessageWayBillHeadListOutput holds Status as int?, so copying between the
 * two needs an explicit conversion.
 */
namespace CMS.Views
{
    using System;
    using System.Collections.Generic;
    using IMS.Common.View;

    public class Ceb607MessageWayBillHeadInfoOutput
    {
        public long id { get; set; }

        public long declarePlatformId { get; set; }

        public string appType { get; set; }

        /// <summary>
        /// Nullable, so a missing appTime stays null instead of taking a default date.
        /// </summary>
        public DateTime? appTime { get; set; }

        public string appStatus { get; set; }

        public string customsCode { get; set; }

        public string copNo { get; set; }

        public string preNo { get; set; }

        public string agentCode { get; set; }

        public string agentName { get; set; }

        public string loctNo { get; set; }

        public string trafMode { get; set; }

        public string trafName { get; set; }

        public string voyageNo { get; set; }

        public string billNo { get; set; }

        public string domesticTrafNo { get; set; }

        /// <summary>
        /// Non-nullable decimal: an unset weight reads 0 and cannot be told apart from a real zero.
        /// </summary>
        public decimal grossWeight { get; set; }

        public string logisticsCode { get; set; }

        public string logisticsName { get; set; }

        public int? msgCount { get; set; }

        public int? msgSeqNo { get; set; }

        public string note { get; set; }

        public string status { get; set; }

        /// <summary>
        /// Both child lists stay null unless filled, so code that walks them should handle null as
        /// well as empty.
        /// </summary>
        public List<Ceb607MessageWayBillListInfoOutput> ceb607MessageWayBillListList { get; set; }

        public List<Ceb608MessageInfoOutput> ceb608MessageList { get; set; }
    }
}
