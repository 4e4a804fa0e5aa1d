namespace CMS.Views
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IMS.Common.View;

    /// <summary>
    /// Create payload for a declaration waybill head; declarePlatformId is a string here but a long
    /// on both outputs, so it has to parse as a number to round-trip.
    /// </summary>
    public class Ceb607MessageWayBillHeadCrInput
    {
        public string declarePlatformId { get; set; }

        public string appType { get; set; }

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

        /// <summary>
        /// The only property declared with the nullable annotation; the other strings are
        /// unannotated, so this mark alone does not set which fields may be null.
        /// </summary>
        public string? billNo { get; set; }

        public string domesticTrafNo { get; set; }

        /// <summary>
        /// A non-nullable decimal, so a request that leaves it out binds as 0 rather than null.
        /// </summary>
        public decimal grossWeight { get; set; }

        public string logisticsCode { get; set; }

        public string logisticsName { get; set; }

        public int? msgCount { get; set; }

        public int? msgSeqNo { get; set; }

        public string note { get; set; }

        public string status { get; set; }

        /// <summary>
        /// Line items and receipts are sent nested under the head; a missing list binds as null,
        /// not empty.
        /// </summary>
        public List<Ceb607MessageWayBillListCrInput> ceb607MessageWayBillListList { get; set; }

        public List<Ceb608MessageCrInput> ceb608MessageList { get; set; }
    }
}
