namespace CMS.Views
{
    /// <summary>
    /// 编辑入库单表体对象的输入对象模型。
    /// </summary>
    public class Ceb213MessageInvtRefundListUpInput : Ceb213MessageInvtRefundListCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public new long id { get; set; }
	}
}
