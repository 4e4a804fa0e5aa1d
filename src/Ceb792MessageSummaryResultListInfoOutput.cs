using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultListInfoOutput
    /// </summary>
    public class Ceb792MessageSummaryResultListInfoOutput
    {
        /// <summary>
        /// Stored line key.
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
