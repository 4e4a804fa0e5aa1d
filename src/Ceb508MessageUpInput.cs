namespace CMS.Views
{
    /**
     * 进境货物备案清单退单修改输入
     */
    public class Ceb508MessageUpInput : Ceb508MessageCrInput
    {
        /// <summary>
        /// Key of the return record to update; every other field comes from the inbound return
        /// create input.
        /// </summary>
        public new long id { get; set; }
    }
}
