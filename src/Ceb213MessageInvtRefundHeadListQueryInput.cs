using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 查询入库明细单(退货申报单)筛选条件。
    /// </summary>
    public class Ceb213MessageInvtRefundHeadListQueryInput : PageInputBase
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
        /// DeclarePlatformId。
        /// </summary>
        public string DeclarePlatformId { get; set; }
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
        /// LogisticsNo。
        /// </summary>
        public string LogisticsNo { get; set; }
        /// <summary>
        /// CoElNo。
        /// </summary>
        public string CoElNo { get; set; }
        /// <summary>
        /// InvtNo。
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// BillNo。
        /// </summary>
        public string BillNo { get; set; }
    }
}
