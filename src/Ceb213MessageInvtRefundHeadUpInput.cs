namespace CMS.Views
{
    /// <summary>
    /// 编辑入库明细单(退货申报单)的输入对象模型。
    /// </summary>
    public class Ceb213MessageInvtRefundHeadUpInput : Ceb213MessageInvtRefundHeadCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
	}
}
