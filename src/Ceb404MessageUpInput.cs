namespace CMS.Views
{
    /**
     * 支付单退单修改输入
     */
    public class Ceb404MessageUpInput : Ceb403MessageCrInput
    {
        /// <summary>
        /// Adds the key to all the fields of the payment head create input.
        /// </summary>
        public long id { get; set; }
    }
}
