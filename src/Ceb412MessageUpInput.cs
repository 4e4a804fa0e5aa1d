namespace CMS.Views
{
    /**
     * 支付凭证退单修改输入
    */
    public class Ceb412MessageUpInput : Ceb412MessageCrInput
    {
        /// <summary>
        /// Key of the return record to update; every other field comes from the proof return create
        /// input.
        /// </summary>
        public new long id { get; set; }
    }
}
