/*
 * Ceb624 return records: the creation input and the detail output share id, returnStatus, nullable
 * returnTime and returnInfo, and the Ceb623 types nest them in ceb624MessageList.
 */
namespace CMS.Views
{
    using System;

    public class Ceb624MessageCrInput
    {
        public long id { get; set; }

        public string returnStatus { get; set; }

        /// <summary>
        /// Nullable, so a record with no return time keeps null.
        /// </summary>
        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }
    }

    public class Ceb624MessageInfoOutput
    {
        public long id { get; set; }

        public string returnStatus { get; set; }

        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }
    }
    public class Ceb624MessageUpInput : Ceb623MessageCrInput
    {
        public long id { get; set; }
    }

}
