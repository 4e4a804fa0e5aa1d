using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb712MessageUpInput
    /// </summary>
    public class Ceb712MessageUpInput : Ceb711MessageDeliveryHeadCrInput
    {
        /// <summary>
        /// Derives from the delivery head create model, not the receipt model.
        /// </summary>
        public long id { get; set; }
    }
}
