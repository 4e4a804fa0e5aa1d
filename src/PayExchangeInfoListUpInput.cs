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
    public class PayExchangeInfoListUpInput : PayExchangeInfoListCrInput
    {
        /// <summary>
        /// Key of the payment list record to update; every other field comes from the list create
        /// input.
        /// </summary>
        public long id { get; set; }
    }
}
