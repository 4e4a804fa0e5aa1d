namespace CMS.Views
{
    /**
     * 进境货物备案清单退单修改输入
     */
    public class Ceb508MessageUpInput : Ceb507MessageArrivalHeadCrInput
    {
        /// <summary>
        /// Adds the key to every field of the inbound head create input.
        /// </summary>
        public long id { get; set; }
    }
}
