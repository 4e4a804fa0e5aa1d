using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 支付结果信息查询入参
    /// </summary>
    public class Ceb819MessagePayHeadListQueryInput : PageInputBase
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
        /// 企业内部编号
        /// </summary>
        public string EntDutyNo { get; set; }
        /// <summary>
        /// 纳税义务人编号
        /// </summary>
        public string TaxPayEnterpriseCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 贸易方式
        /// </summary>
        public string TradeMode { get; set; }
    }

    #region :交易信息查询入参

    /// <summary>
    /// 支付结果信息查询入参
    /// </summary>
    public class Ceb819PayInvtListQueryInput : PageInputBase
    {
        /// <summary>
        /// 企业内部编码
        /// </summary>
        public string entDutyNo { get; set; }
        /// <summary>
        /// 进口税款缴库编号
        /// </summary>
        public string taxNo { get; set; }
        /// <summary>
        /// 进口税款缴库书编码
        /// </summary>
        public string invtNo { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }
    }
    #endregion
}
