/*
 * Ceb608 return records: a creation input and a detail output with identical fields (id,
 * returnStatus, nullable returnTime, returnInfo), plus an update type.
 * Ceb607MessageWayBillHeadInfoOutput lists the detail outputs in ceb608MessageList.
 */
namespace CMS.Views
{
    using System;

    public class Ceb608MessageCrInput
    {
        public long id { get; set; }

        public string returnStatus { get; set; }

        /// <summary>
        /// Nullable, so a record with no return time keeps null.
        /// </summary>
        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }
    }

    public class Ceb608MessageInfoOutput
    {
        public long id { get; set; }

        public string returnStatus { get; set; }

        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }
    }
    public class Ceb608MessageUpInput : Ceb607MessageWayBillHeadCrInput
    {
        public long id { get; set; }
    }

}
