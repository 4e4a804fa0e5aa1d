/*
 * Paged filter for summary result heads. It inherits paging from PageInputBase and adds filters
 * that are all held as strings, including the platform key and operation date.
 */
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultHeadListQueryInput
    /// </summary>
    public class Ceb792MessageSummaryResultHeadListQueryInput : PageInputBase
    {
        /// <summary>
        /// Search text sent along with the field filters.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// Integer selector; it is 0 when the caller leaves it out.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// IMS申报平台编号
        /// </summary>		
        public string DeclarePlatformId { get; set; }


        /// <summary>
        /// 汇总单号
        /// </summary>		
        public string SumNo { get; set; }


        /// <summary>
        /// 操作日期
        /// </summary>		
        [DataType(DataType.Date)]
        public string OpDate { get; set; }


        /// <summary>
        /// 清单统一编号
        /// </summary>		
        public string EntryId { get; set; }
    }
}
