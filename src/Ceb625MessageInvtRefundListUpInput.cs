using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundListUpInput
    /// </summary>
    public class Ceb625MessageInvtRefundListUpInput : Ceb625MessageInvtRefundListCrInput
    {
        /// <summary>
        /// Key of the line item to update; every other field comes from the line-item create model.
        /// </summary>
        public new long id { get; set; }
    }
}
