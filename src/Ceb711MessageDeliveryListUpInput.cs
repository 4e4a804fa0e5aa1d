using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryListUpInput
    /// </summary>
    public class Ceb711MessageDeliveryListUpInput : Ceb711MessageDeliveryHeadCrInput
    {
        /// <summary>
        /// Derives from the delivery head create model, not the line model.
        /// </summary>
        public long id { get; set; }
    }
}
