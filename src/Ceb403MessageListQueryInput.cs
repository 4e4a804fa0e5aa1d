/*
 * Filters for the paged payment header list. Paging comes from PageInputBase, and every filter
 * except dataType is text, so an unset filter is null.
 */
using IMS.Common.View;
namespace CMS.Views
{
    /**
     * 支付单表头列表查询输入
     */
    public class Ceb403MessageListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }

        /// <summary>
        /// A string here, unlike the long on the header types, and AppTime is text rather than
        /// DateTime?.
        /// </summary>
        public string DeclarePlatformId { get; set; }
        public string appType { get; set; }
        public string AppTime { get; set; }
        public string AppStatus { get; set; }
        public string OrderNo { get; set; }
        public string PayNo { get; set; }
    }
}
