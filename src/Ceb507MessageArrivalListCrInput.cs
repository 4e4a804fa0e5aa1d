/*
 * One body row of an inbound goods record, sent in the header's ceb507MessageArrivalListList.
 */
namespace CMS.Views
{
    /**
     * 进境货物备案清单表体输入
     */
    public class Ceb507MessageArrivalListCrInput
    {
        public long id { get; set; }
        public string logisticsNo { get; set; }
        public string totalPackageNo { get; set; }
        public string note { get; set; }
    }
}
