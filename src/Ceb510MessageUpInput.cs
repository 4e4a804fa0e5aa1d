namespace CMS.Views
{
    /**
     * 出境货物备案清单退单修改输入
     */
    public class Ceb510MessageUpInput : Ceb510MessageCrInput
    {
        /// <summary>
        /// Key of the return record to update; every other field comes from the outbound return
        /// create input.
        /// </summary>
        public new long id { get; set; }
    }
}
