/*
 * Filters for the paged inbound goods record list. Paging comes from PageInputBase, and all
 * filters but dataType are text, so unset ones are null.
 */
using IMS.Common.View;
namespace CMS.Views
{
    /**
     * 进境货物备案清单表头列表输入
     */
    public class Ceb507MessageArrivalHeadListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }

        /// <summary>
        /// A string here, unlike the long on the header types; AppTime is also text.
        /// </summary>
        public string DeclarePlatformId { get; set; }
        public string AppType { get; set; }
        public string AppTime { get; set; }
        public string AppStatus { get; set; }
        public string CopNo { get; set; }
        public string BillNo { get; set; }
    }
}
