namespace CMS.Views
{
    /// <summary>
    /// 查看订单表体对象详细信息的输出对象模型。
    /// </summary>
    public class Ceb303MessageOrderListInfoOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 商品备案编号。
        /// </summary>
        public string itemNo { get; set; }
        /// <summary>
        /// itemName。
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 商品规格型号。 有的话为必录项。。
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
        /// 成交币制。
        /// </summary>
        public string currency { get; set; }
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
        /// 备注。
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 商品信息ID。
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品规格ID。
        /// </summary>
        public long skuId { get; set; }
	}
}
