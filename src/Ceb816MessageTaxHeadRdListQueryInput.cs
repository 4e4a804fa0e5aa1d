using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 表头信息查询入参
    /// </summary>
    public class Ceb816MessageTaxHeadRdListQueryInput : PageInputBase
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
        /// 回执时间
        /// </summary>
        public string ReturnTime { get; set; }
        /// <summary>
        /// 进口税款缴库书编码
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 进口税款缴库书号
        /// </summary>
        public string TaxNo { get; set; }
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string EntDutyNo { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 电商平台的商铺名称
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 收款人
        /// </summary>
        public string LogisticsNo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// ShopId defaults to null so that an omitted shop filter is distinguishable from shop 0;
        /// unlike the other filters it is a number, not a string.
        /// </summary>
        public long? ShopId { get; set; } = null;
    }
}
