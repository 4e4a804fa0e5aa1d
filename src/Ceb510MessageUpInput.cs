namespace CMS.Views
{
    /**
     * 出境货物备案清单退单修改输入
     */
    public class Ceb510MessageUpInput : Ceb509MessageDepartureHeadCrInput
    {
        /// <summary>
        /// Adds the key to every field of the outbound head create input.
        /// </summary>
        public long id { get; set; }
    }
}
