/*
 * Paged filter for Ceb607 waybill head lists, derived from PageInputBase.
 */
namespace CMS.Views
{
    using IMS.Common.View;

    public class Ceb607MessageWayBillHeadListQueryInput : PageInputBase
    {
        //查询业务键
        public string selectKey { get; set; }
        //数据库类型
        public int dataType { get; set; }

        /// <summary>
        /// Filters are kept as strings, unlike the long DeclarePlatformId and DateTime? AppTime on
        /// the list rows.
        /// </summary>
        public string DeclarePlatformId { get; set; }

        public string AppType { get; set; }

        public string AppTime { get; set; }

        public string AppStatus { get; set; }

        public string CopNo { get; set; }

        public string BillNo { get; set; }
    }
}
