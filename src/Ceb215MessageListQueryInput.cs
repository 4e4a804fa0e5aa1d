using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 查询入库（直购进口）清单筛选条件。
    /// </summary>
    public class Ceb215MessageListQueryInput : PageInputBase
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
        /// InvtNo。
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// CoElNo。
        /// </summary>
        public string CoElNo { get; set; }
        /// <summary>
        /// DeclarePlatformId。
        /// </summary>
        public string DeclarePlatformId { get; set; }
    }
}
