namespace CMS.Views
{
    /**
     * 进境货物备案清单表体修改输入
     */
    public class Ceb507MessageArrivalListUpInput : Ceb507MessageArrivalListCrInput
    {
        /// <summary>
        /// Key of the body row to update; every other field comes from the inbound list create
        /// input.
        /// </summary>
        public new long id { get; set; }
    }
}
