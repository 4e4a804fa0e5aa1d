using System;

namespace CMS.Views
{
    /// <summary>
    /// 订单分页列表输出类。
    /// </summary>
    public class Ceb311MessageOrderHeadListOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 回执状态。
        /// </summary>
        public string ReturnStatus { get; set; }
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
        /// Discount。
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// TaxTotal。
        /// </summary>
        public decimal TaxTotal { get; set; }
        /// <summary>
        /// ActuralPaid。
        /// </summary>
        public decimal ActuralPaid { get; set; }
        /// <summary>
        /// 币制。
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// 币制名称。
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 购买人备案入区企业(人)编号。
        /// </summary>
        public string BuyerRegNo { get; set; }
        /// <summary>
        /// 购买人的姓名（支付人姓名）。
        /// </summary>
        public string BuyerName { get; set; }
        /// <summary>
        /// 购买人的证件类型。
        /// </summary>
        public string BuyerIdType { get; set; }
        /// <summary>
        /// 购买人的证件号。
        /// 身份证。
        /// </summary>
        public string BuyerIdNumber { get; set; }
        /// <summary>
        /// 支付企业的海关备案编码。
        /// </summary>
        public string PayCode { get; set; }
        /// <summary>
        /// 支付企业名称。
        /// </summary>
        public string PayName { get; set; }
        /// <summary>
        /// 支付交易编号。
        /// </summary>
        public string PayTransactionId { get; set; }
        /// <summary>
        /// 分批次号。
        /// 比如：电子仓单号。
        /// </summary>
        public string BatchNumbers { get; set; }
        /// <summary>
        /// 收货人姓名。
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 收货人电话。
        /// </summary>
        public string ConsigneeTelephone { get; set; }
        /// <summary>
        /// 收货人地址。
        /// </summary>
        public string ConsigneeAddress { get; set; }
        /// <summary>
        /// 收货地行政区划。
        /// </summary>
        public string ConsigneeDitrict { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 订单状态。
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 电商平台代码。
        /// </summary>
        public long DeclarePlatformId { get; set; }
        /// <summary>
        /// 电商平台名称。
        /// </summary>
        public string DeclarePlatformName { get; set; }
        /// <summary>
        /// profile_address1。
        /// </summary>
        public string ConsigneeProvince { get; set; }
        /// <summary>
        /// profile_address2。
        /// </summary>
        public string ConsigneeCity { get; set; }
        /// <summary>
        /// profile_address3。
        /// </summary>
        public string ConsigneeCounty { get; set; }
        /// <summary>
        /// OrderCode。
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// ShopId。
        /// </summary>
        public long ShopId { get; set; }
        /// <summary>
        /// ShopPlatformId。
        /// </summary>
        public long ShopPlatformId { get; set; }
	}
}
