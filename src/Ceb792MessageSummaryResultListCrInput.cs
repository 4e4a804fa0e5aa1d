using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultListCrInput
    /// </summary>
    public class Ceb792MessageSummaryResultListCrInput
    {
        /// <summary>
        /// Line key, 0 for a new line.
        /// </summary>
        public long id { get; set; }


        /// <summary>
        /// 备案清单编号
        /// </summary>		
        public string invtNo { get; set; }


        /// <summary>
        /// 物流运单编码
        /// </summary>		
        public string logisticsNo { get; set; }


        /// <summary>
        /// 货号
        /// </summary>		
        public string gcode { get; set; }
    }
}
