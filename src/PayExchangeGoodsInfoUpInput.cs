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
    public class PayExchangeGoodsInfoUpInput : PayExchangeInfoHeadCrInput
    {
        /// <summary>
        /// This update input inherits from the payment head create input, not from the goods create
        /// input, so it carries head fields plus this key.
        /// </summary>
        public long id { get; set; }
    }
}
