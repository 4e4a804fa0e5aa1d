namespace CMS.Views
{
    /**
     * 订单退单修改输入
     */
    public class Ceb312MessageUpInput : Ceb311MessageOrderHeadCrInput
    {
        /// <summary>
        /// Adds the record key to all the fields of the order head create input.
        /// </summary>
        public long id { get; set; }
    }
}
