using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 查询订单筛选条件。
    /// </summary>
    public class Ceb311MessageOrderHeadListQueryInput : PageInputBase
    {
        /// <summary>
        /// 筛选条件。
        /// </summary>
        public string? selectKey { get; set; }
        /// <summary>
        /// 数据集类型。
        /// 0: 全部数据 1: 前N条数据。
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// AppType。
        /// </summary>
        public string AppType { get; set; }
        /// <summary>
        /// AppTime。
        /// </summary>
        public string AppTime { get; set; }
        /// <summary>
        /// AppStatus。
        /// </summary>
        public string AppStatus { get; set; }
        /// <summary>
        /// OrderType。
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// OrderNo。
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// OrderCode。
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// Status。
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// DeclarePlatformId。
        /// </summary>
        public string DeclarePlatformId { get; set; }
        /// <summary>
        /// ReturnStatus。
        /// </summary>
        public string ReturnStatus { get; set; }
        /// <summary>
        /// EbpCode。
        /// </summary>
        public string EbpCode { get; set; }
        /// <summary>
        /// EbcCode。
        /// </summary>
        public string EbcCode { get; set; }
    }
}
