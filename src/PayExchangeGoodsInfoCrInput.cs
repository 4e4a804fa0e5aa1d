using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///商品信息添加入参
    ///</summary>
    public class PayExchangeGoodsInfoCrInput
    {
        /// <summary>
        /// Key of the goods record; listId below links it to its payment head and is a string, not
        /// a long.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 支付流水单表头ID
        /// </summary>
        public string listId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string gname { get; set; }
        /// <summary>
        /// 商品链接
        /// </summary>
        public string itemLink { get; set; }
    }
}
