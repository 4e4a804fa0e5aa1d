namespace CMS.Views
{
    /// <summary>
    /// 编辑入库（直购进口）回执对象的输入对象模型。
    /// </summary>
    public class Ceb216MessageUpInput : Ceb216MessageCrInput
    {
        /// <summary>
        /// 主键。
        /// </summary>
        public new long id { get; set; }
	}
}
