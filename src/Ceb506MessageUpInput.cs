namespace CMS.Views
{
    /**
     * 运单退单修改输入
    */
    public class Ceb506MessageUpInput : Ceb506MessageCrInput
    {
        /// <summary>
        /// Key of the return record to update; every other field comes from the return create
        /// input.
        /// </summary>
        public new long id { get; set; }
    }
}
