/*
 * Filters for the paged payment proof list. Paging comes from PageInputBase, and every filter but
 * dataType is text, so an unset filter is null.
 */
using IMS.Common.View;
namespace CMS.Views
{
    /**
     * 支付凭证表头列表查询输入
     */
    public class Ceb411MessageListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }

        public string AppType { get; set; }
        public string AppTime { get; set; }
        public string AppStatus { get; set; }
        public string PayTransactionId { get; set; }
        public string OrderNo { get; set; }
        public string Telephone { get; set; }
        /// <summary>
        /// A string, unlike the long on the header types; AppTime is likewise text, not DateTime?.
        /// </summary>
        public string DeclarePlatformId { get; set; }
    }
}
