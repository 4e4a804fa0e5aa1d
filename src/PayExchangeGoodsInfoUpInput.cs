using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///商品信息修改入参
    ///</summary>
    public class PayExchangeGoodsInfoUpInput : PayExchangeGoodsInfoCrInput
    {
        /// <summary>
        /// Key of the goods record to update; every other field comes from the goods create input.
        /// </summary>
        public new long id { get; set; }
    }
}
