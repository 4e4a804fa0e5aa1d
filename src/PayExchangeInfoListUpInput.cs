using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///支付流水单修改入参
    ///</summary>
    public class PayExchangeInfoListUpInput : PayExchangeInfoHeadCrInput
    {
        /// <summary>
        /// This update input also inherits from the payment head create input, so it carries head
        /// fields rather than list fields.
        /// </summary>
        public long id { get; set; }
    }
}
