namespace CMS.Views
{
    /**
     * 出境货物备案清单表体修改输入
     */
    public class Ceb509MessageDepartureListUpInput : Ceb509MessageDepartureHeadCrInput
    {
        /// <summary>
        /// Adds the key to every field of the outbound head create input.
        /// </summary>
        public long id { get; set; }
    }
}
