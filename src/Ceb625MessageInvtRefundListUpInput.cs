using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundListUpInput
    /// </summary>
    public class Ceb625MessageInvtRefundListUpInput : Ceb625MessageInvtRefundHeadCrInput
    {
        /// <summary>
        /// Although named as a line-item update, this type derives from the head create model, not
        /// the line-item model, so it carries head fields plus an id.
        /// </summary>
        public long id { get; set; }
    }
}
