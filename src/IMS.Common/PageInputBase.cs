namespace IMS.Common.View
{
    /// <summary>
    /// Base of the paged query inputs: the paging that each list query sends beside its filters.
    /// </summary>
    public class PageInputBase
    {
        /// <summary>
        /// 页码
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 每页条数
        /// </summary>
        public int pageSize { get; set; }
    }
}
