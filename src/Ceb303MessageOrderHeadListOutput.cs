using System;

namespace CMS.Views
{
    /// <summary>
    /// 订单分页列表输出类。
    /// </summary>
    public class Ceb303MessageOrderHeadListOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 电商平台代码。
        /// </summary>
        public long DeclarePlatformId { get; set; }
        /// <summary>
        /// 电商平台名称。
        /// </summary>
        public string DeclarePlatformName { get; set; }
        /// <summary>
        /// 申报类型。
        /// </summary>
        public string AppType { get; set; }
        /// <summary>
        /// 申报时间。
        /// </summary>
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// 申报状态。
        /// </summary>
        public string AppStatus { get; set; }
        /// <summary>
        /// 订单类型。
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 订单编号。
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 电商平台的企业代码。
        /// </summary>
        public string EbpCode { get; set; }
        /// <summary>
        /// 电商平台的企业名称。
        /// </summary>
        public string EbpName { get; set; }
        /// <summary>
        /// 电商企业的海关备案编号。
        /// </summary>
        public string EbcCode { get; set; }
        /// <summary>
        /// 电商企业的企业名称。
        /// </summary>
        public string EbcName { get; set; }
        /// <summary>
        /// 商品总价。
        /// </summary>
        public decimal GoodsValue { get; set; }
        /// <summary>
        /// 物流费。
        /// </summary>
        public decimal Freight { get; set; }
        /// <summary>
        /// 币制。
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// 币制名称。
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 订单状态。
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 海关回执状态。
        /// </summary>
        public string ReturnStatus { get; set; }
	}
}
