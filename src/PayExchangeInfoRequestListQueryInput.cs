using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 接口请求（入库）查询入参
    /// </summary>
    public class PayExchangeInfoRequestListQueryInput : PageInputBase
    {
        /// <summary>
        ///  选择字段名
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 1.精确 2.模糊
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }
    }
}
