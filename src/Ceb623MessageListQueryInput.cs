/*
 * Paged filter for Ceb623 message lists, derived from PageInputBase. Every filter is a string,
 * even AppTime, DeclarePlatformId and Status, which are DateTime?, long and int? on
 * Ceb623MessageListOutput.
 */
namespace CMS.Views
{
    using IMS.Common.View;

    public class Ceb623MessageListQueryInput : PageInputBase
    {
        //查询业务键
        public string selectKey { get; set; }
        //数据库类型
        public int dataType { get; set; }

        public string AppTime { get; set; }

        public string LogisticsNo { get; set; }

        public string InvtNo { get; set; }


        public string DeclarePlatformId { get; set; }

        public string OrderNo { get; set; }

        public string Status { get; set; }
        
        public string AppStatus { get; set; }
        
        /// <summary>
        /// Filters ReturnStatus, which exists on the list row but not on the creation or detail
        /// types.
        /// </summary>
        public string ReturnStatus { get; set; }
        
        public string AppType { get; set; }
        
        public string EbpCode { get; set; }
        
        public string EbcCode { get; set; }
        
        public string OrderCode { get; set; }
    }
}
