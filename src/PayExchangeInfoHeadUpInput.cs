/*
 * Update input for a payment status head: all of PayExchangeInfoHeadCrInput's fields plus the key
 * of the record to change.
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
    ///支付状态修改入参
    ///</summary>
    public class PayExchangeInfoHeadUpInput : PayExchangeInfoHeadCrInput
    {
        /// <summary>
        /// Key of the head record to update; it stays 0 if never set.
        /// </summary>
        public long id { get; set; }
    }
}
