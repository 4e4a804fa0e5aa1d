using System;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// 新增订单的输入对象模型。
    /// </summary>
    public class Ceb311MessageOrderHeadCrInput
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
        /// Discount。
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// TaxTotal。
        /// </summary>
        public decimal taxTotal { get; set; }
        /// <summary>
        /// ActuralPaid。
        /// </summary>
        public decimal acturalPaid { get; set; }
        /// <summary>
        /// 币制。
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 购买人备案入区企业(人)编号。
        /// </summary>
        public string buyerRegNo { get; set; }
        /// <summary>
        /// 购买人的姓名（支付人姓名）。
        /// </summary>
        public string buyerName { get; set; }
        /// <summary>
        /// 购买人的证件类型。
        /// </summary>
        public string buyerIdType { get; set; }
        /// <summary>
        /// 购买人的证件号。
        /// 身份证。
        /// </summary>
        public string buyerIdNumber { get; set; }
        /// <summary>
        /// 支付企业的海关备案编码。
        /// </summary>
        public string payCode { get; set; }
        /// <summary>
        /// 支付企业名称。
        /// </summary>
        public string payName { get; set; }
        /// <summary>
        /// 支付交易编号。
        /// </summary>
        public string payTransactionId { get; set; }
        /// <summary>
        /// 分批次号。
        /// 比如：电子仓单号。
        /// </summary>
        public string batchNumbers { get; set; }
        /// <summary>
        /// 收货人姓名。
        /// </summary>
        public string consignee { get; set; }
        /// <summary>
        /// 收货人电话。
        /// </summary>
        public string consigneeTelephone { get; set; }
        /// <summary>
        /// 收货人地址。
        /// </summary>
        public string consigneeAddress { get; set; }
        /// <summary>
        /// 收货地行政区划。
        /// </summary>
        public string consigneeDitrict { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 订单状态。
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// profile_address1。
        /// </summary>
        public string consigneeProvince { get; set; }
        /// <summary>
        /// profile_address2。
        /// </summary>
        public string consigneeCity { get; set; }
        /// <summary>
        /// profile_address3。
        /// </summary>
        public string consigneeCounty { get; set; }
        /// <summary>
        /// OrderCode。
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// ShopId。
        /// </summary>
        public long shopId { get; set; }
        /// <summary>
        /// ShopPlatformId。
        /// </summary>
        public long shopPlatformId { get; set; }
        /// <summary>
        /// 订单退单回执。
        /// </summary>
        public List<Ceb312MessageCrInput> ceb312MessageList { get; set; }
	}
}
