using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 查询报税清单表筛选条件。
    /// </summary>
    public class CMS816TaxQueryInput : PageInputBase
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
        /// CreateDate。
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// Id。
        /// </summary>
        public long KeyId { get; set; }
        /// <summary>
        /// 类型。
        /// </summary>
        public int Type { get; set; }
    }
}
