namespace CMS.Views
{
    /**
     * 订单单表修改输入
     */
    public class Ceb311MessageOrderListUpInput : Ceb311MessageOrderListCrInput
    {
        /// <summary>
        /// Key of the row to update; every other field comes from the order line create input. It
        /// is zero when the JSON omits it.
        /// </summary>
        public new long id { get; set; }
    }
}
