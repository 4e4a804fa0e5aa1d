namespace CMS.Views
{
    /**
     * 出境货物备案清单表体修改输入
     */
    public class Ceb509MessageDepartureListUpInput : Ceb509MessageDepartureListCrInput
    {
        /// <summary>
        /// Key of the body row to update; every other field comes from the outbound list create
        /// input.
        /// </summary>
        public new long id { get; set; }
    }
}
