namespace CMS.Views
{
    /// <summary>
    /// 编辑订单的输入对象模型。
    /// </summary>
    public class Ceb303MessageOrderHeadUpInput : Ceb303MessageOrderHeadCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
	}
}
