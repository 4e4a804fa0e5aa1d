/*
 * Ceb622 return records: the creation input and the detail output share returnStatus, nullable
 * returnTime, returnInfo and id, and the Ceb621 head types nest them as ceb622MessageList.
 */
namespace CMS.Views
{
    using System;

    public class Ceb622MessageCrInput
    {
        public string returnStatus { get; set; }

        /// <summary>
        /// Nullable, so a record with no return time keeps null.
        /// </summary>
        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }

        public long id { get; set; }
    }

    public class Ceb622MessageInfoOutput
    {
        public string returnStatus { get; set; }

        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }

        public long id { get; set; }
    }
    public class Ceb622MessageUpInput : Ceb621MessageInventoryHeadCrInput
    {
        public long id { get; set; }
    }

}
