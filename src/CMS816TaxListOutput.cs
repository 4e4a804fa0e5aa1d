using System;

namespace CMS.Views
{
    /// <summary>
    /// 报税清单表分页列表输出类。
    /// </summary>
    public class CMS816TaxListOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long KeyId { get; set; }
        /// <summary>
        /// 显示名。
        /// </summary>
        public string KeyName { get; set; }
        /// <summary>
        /// 订单编码。
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 运单号。
        /// </summary>
        public string LogisticsNo { get; set; }
        /// <summary>
        /// 订单编号。
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 总货值。
        /// </summary>
        public decimal OrderDeclareAmount { get; set; }
        /// <summary>
        /// 增值税。
        /// </summary>
        public decimal ValueAddedTax { get; set; }
        /// <summary>
        /// 消费税。
        /// </summary>
        public decimal ConsumptionTax { get; set; }
        /// <summary>
        /// 下单时间。
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// 订单时间。
        /// </summary>
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// 收货人。
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 省。
        /// </summary>
        public string ConsigneeProvince { get; set; }
        /// <summary>
        /// 市。
        /// </summary>
        public string ConsigneeCity { get; set; }
        /// <summary>
        /// 区。
        /// </summary>
        public string ConsigneeCounty { get; set; }
        /// <summary>
        /// 净重。
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 毛重。
        /// </summary>
        public decimal TotalGrossWeight { get; set; }
        /// <summary>
        /// 税单号。
        /// </summary>
        public string TaxNo { get; set; }
        /// <summary>
        /// 报税ID。
        /// </summary>
        public long TaxId { get; set; }
        /// <summary>
        /// 订单ID。
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 清单编号。
        /// </summary>
        public string InvtNo { get; set; }
	}
}
