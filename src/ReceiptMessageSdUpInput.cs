/*
 * Update input for receipt message data: every create field plus the key of the row to change.
 */
using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///回执报文数据修改入参
    ///</summary>
    public class ReceiptMessageSdUpInput : ReceiptMessageSdCrInput
    {
        /// <summary>
        /// Key of the receipt row to update; the create input has no id, so this adds one rather
        /// than hiding one.
        /// </summary>
        public long id { get; set; }
    }
}
