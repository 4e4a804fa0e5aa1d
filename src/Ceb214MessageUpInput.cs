namespace CMS.Views
{
    /// <summary>
    /// 编辑海关退货申报回执对象的输入对象模型。
    /// </summary>
    public class Ceb214MessageUpInput : Ceb214MessageCrInput
    {
        /// <summary>
        /// ID。
        /// </summary>
        public new long id { get; set; }
	}
}
