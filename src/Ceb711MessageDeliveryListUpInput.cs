using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryListUpInput
    /// </summary>
    public class Ceb711MessageDeliveryListUpInput : Ceb711MessageDeliveryListCrInput
    {
        /// <summary>
        /// Derives from the delivery line create model.
        /// </summary>
        public new long id { get; set; }
    }
}
