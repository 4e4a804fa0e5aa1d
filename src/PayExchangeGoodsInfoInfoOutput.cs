using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  商品信息Info出参
    /// </summary>
    public class PayExchangeGoodsInfoInfoOutput
    {
        /// <summary>
        /// Key of the goods record, echoed back so a later update can target it.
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
