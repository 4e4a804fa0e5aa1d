/*
 * Read shape of a summary apply line, matching the create model's key and list number.
 */
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyListInfoOutput
    /// </summary>
    public class Ceb701MessageSummaryApplyListInfoOutput
    {
        /// <summary>
        /// Record key of the line.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 进境备案清单编号
        /// </summary>		
        public string invtNo { get; set; }
    }
}
