/*
 * One outbound body row as returned inside the header's info output; each string may be null.
 */
namespace CMS.Views
{
    /**
     * 出境货物备案清单表体查询输出
     */
    public class Ceb509MessageDepartureListInfoOutput
    {
        public long id { get; set; }
        public string? totalPackageNo { get; set; }
        public string? logisticsNo { get; set; }
        public string? note { get; set; }
    }
}
