using System;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// 新增订单的输入对象模型。
    /// </summary>
    public class Ceb303MessageOrderHeadCrInput
	{
        /// <summary>
        /// 电商平台代码。
        /// </summary>
        public long declarePlatformId { get; set; }
        /// <summary>
        /// 申报类型。
        /// </summary>
        public string appType { get; set; }
        /// <summary>
        /// 申报时间。
        /// </summary>
        public DateTime? appTime { get; set; }
        /// <summary>
        /// 申报状态。
        /// </summary>
        public string appStatus { get; set; }
        /// <summary>
        /// 订单类型。
        /// </summary>
        public string orderType { get; set; }
        /// <summary>
        /// 订单编号。
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 电商平台的企业代码。
        /// </summary>
        public string ebpCode { get; set; }
        /// <summary>
        /// 电商平台的企业名称。
        /// </summary>
        public string ebpName { get; set; }
        /// <summary>
        /// 电商企业的海关备案编号。
        /// </summary>
        public string ebcCode { get; set; }
        /// <summary>
        /// 电商企业的企业名称。
        /// </summary>
        public string ebcName { get; set; }
        /// <summary>
        /// 商品总价。
        /// </summary>
        public decimal goodsValue { get; set; }
        /// <summary>
        /// 物流费。
        /// </summary>
        public decimal freight { get; set; }
        /// <summary>
        /// 币制。
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 订单状态。
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 订单表体。
        /// </summary>
        public List<Ceb303MessageOrderListCrInput> ceb303MessageOrderListList { get; set; }
        /// <summary>
        /// 海关订单回执。
        /// </summary>
        public List<Ceb304MessageCrInput> ceb304MessageList { get; set; }
	}
}
