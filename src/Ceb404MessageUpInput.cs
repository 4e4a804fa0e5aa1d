namespace CMS.Views
{
    /**
     * 支付单退单修改输入
     */
    public class Ceb404MessageUpInput : Ceb404MessageCrInput
    {
        /// <summary>
        /// Key of the return record to update; every other field comes from the payment return
        /// create input.
        /// </summary>
        public new long id { get; set; }
    }
}
