/*
 * Filters for the paged waybill list. Paging comes from PageInputBase, and all filters except
 * dataType are text, so an unset filter is null.
 */
using IMS.Common.View;
namespace CMS.Views
{
    /**
     * 运单表头列表查询输入
     */
    public class Ceb505MessageListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }

        /// <summary>
        /// A string here, unlike the long on the header types; AppTime is text too.
        /// </summary>
        public string DeclarePlatformId { get; set; }
        public string AppType { get; set; }
        public string AppTime { get; set; }
        public string AppStatus { get; set; }
        public string LogisticsNo { get; set; }
        public string EbcCode { get; set; }
    }
}
