namespace CMS.Views
{
    /**
     * 订单单表修改输入
     */
    public class Ceb311MessageOrderListUpInput : Ceb311MessageOrderHeadCrInput
    {
        /// <summary>
        /// Adds the row key to every field of the order head create input. It is zero when the JSON
        /// omits it.
        /// </summary>
        public long id { get; set; }
    }
}
