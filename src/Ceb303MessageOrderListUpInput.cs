namespace CMS.Views
{
    /// <summary>
    /// 编辑订单表体对象的输入对象模型。
    /// </summary>
    public class Ceb303MessageOrderListUpInput : Ceb303MessageOrderListCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public new long id { get; set; }
	}
}
