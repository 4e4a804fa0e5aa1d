using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryHeadUpInput
    /// </summary>
    public class Ceb711MessageDeliveryHeadUpInput : Ceb711MessageDeliveryHeadCrInput
    {
        /// <summary>
        /// Update model: create fields plus the target key.
        /// </summary>
        public long id { get; set; }
    }
}
