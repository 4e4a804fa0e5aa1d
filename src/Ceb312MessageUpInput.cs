namespace CMS.Views
{
    /**
     * 订单退单修改输入
     */
    public class Ceb312MessageUpInput : Ceb312MessageCrInput
    {
        /// <summary>
        /// Key of the return record to update; every other field comes from the order return create
        /// input.
        /// </summary>
        public new long id { get; set; }
    }
}
