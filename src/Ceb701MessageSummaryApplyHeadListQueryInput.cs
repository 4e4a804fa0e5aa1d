using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyHeadListQueryInput
    /// </summary>
    public class Ceb701MessageSummaryApplyHeadListQueryInput : PageInputBase
    {
        /// <summary>
        /// Free-text search key.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// Query mode selector, 0 when omitted.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// IMS单证申报平台
        /// </summary>		
        public string DeclarePlatformId { get; set; }


        /// <summary>
        /// 申报类别
        /// </summary>		
        public string AppType { get; set; }


        /// <summary>
        /// 申报时间
        /// </summary>		
        [DataType(DataType.Date)]
        public string AppTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string AppStatus { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>	
        public string CopNo { get; set; }


        /// <summary>
        /// 汇总单证编号
        /// </summary>		
        public string SumNo { get; set; }
    }
}
