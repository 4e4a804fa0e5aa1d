namespace CMS.Views
{
    /// <summary>
    /// 编辑海关退货申报回执对象的输入对象模型。
    /// </summary>
    public class Ceb214MessageUpInput : Ceb213MessageInvtRefundHeadCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
	}
}
