using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryListInfoOutput
    /// </summary>
    public class Ceb711MessageDeliveryListInfoOutput
    {
        /// <summary>
        /// Stored line key.
        /// </summary>
        public long id { get; set; }


        /// <summary>
        /// 运单编号
        /// </summary>		
        public string logisticsNo { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string note { get; set; }
    }
}
