namespace CMS.Views
{
    /// <summary>
    /// 新增订单表体对象的输入对象模型。
    /// </summary>
    public class Ceb311MessageOrderListCrInput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 商品信息ID。
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品规格ID。
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 商品备案编号。
        /// </summary>
        public string itemNo { get; set; }
        /// <summary>
        /// 商品名称。
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 商品规格型号。
        /// </summary>
        public string gmodel { get; set; }
        /// <summary>
        /// 商品描述。
        /// </summary>
        public string itemDescribe { get; set; }
        /// <summary>
        /// 商品条形码。
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 计量单位。
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 商品数量。
        /// </summary>
        public decimal qty { get; set; }
        /// <summary>
        /// 商品单价。
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 商品总价。
        /// </summary>
        public decimal totalPrice { get; set; }
        /// <summary>
        /// 成交币制。
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 原产国。
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 进口增值税。
        /// </summary>
        public decimal valueAddedTax { get; set; }
        /// <summary>
        /// 进口消费税。
        /// </summary>
        public decimal consumptionTax { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string note { get; set; }
	}
}
