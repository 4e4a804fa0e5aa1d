namespace CMS.Views
{
    /// <summary>
    /// 编辑订单对象的输入对象模型。
    /// </summary>
    public class Ceb311MessageOrderHeadUpInput : Ceb311MessageOrderHeadCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
	}
}
