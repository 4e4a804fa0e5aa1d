using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryListCrInput
    /// </summary>
    public class Ceb711MessageDeliveryListCrInput
    {
        /// <summary>
        /// Line key, 0 for a new line.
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
