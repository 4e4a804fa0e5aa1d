namespace CMS.Views
{
    /// <summary>
    /// 新增入库明细单(退货申报单)表体的输入对象模型。
    /// </summary>
    public class Ceb213MessageInvtRefundListCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 序号。
        /// </summary>
        public int gnum { get; set; }
        /// <summary>
        /// 货号。
        /// </summary>
        public string gcode { get; set; }
        /// <summary>
        /// 商品名称。
        /// </summary>
        public string gname { get; set; }
        /// <summary>
        /// 数量。
        /// </summary>
        public decimal qty { get; set; }
        /// <summary>
        /// 第一法定计量单位代码。
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 申报商品主键。
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 申报商品子货品料号主键。
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 商品货号。
        /// </summary>
        public string itemno { get; set; }
        /// <summary>
        /// 商品条码。
        /// </summary>
        public string barcode { get; set; }
        /// <summary>
        /// 备案料件编号。
        /// </summary>
        public string itemrecordno { get; set; }
	}
}
