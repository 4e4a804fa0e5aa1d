namespace CMS.Views
{
    /**
     * 支付凭证退单修改输入
    */
    public class Ceb412MessageUpInput : Ceb411MessageCrInput
    {
        /// <summary>
        /// Adds the key to every field of the proof head create input.
        /// </summary>
        public long id { get; set; }
    }
}
