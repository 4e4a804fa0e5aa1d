namespace CMS.Views
{
    /// <summary>
    /// 编辑海关订单回执对象的输入对象模型。
    /// </summary>
    public class Ceb304MessageUpInput : Ceb304MessageCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public new long id { get; set; }
	}
}
