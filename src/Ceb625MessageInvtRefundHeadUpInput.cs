/*
 * Adds a record key to the refund head create model, keeping its fields and defaults.
 */
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundHeadUpInput
    /// </summary>
    public class Ceb625MessageInvtRefundHeadUpInput : Ceb625MessageInvtRefundHeadCrInput
    {
        /// <summary>
        /// Key of the refund head to update.
        /// </summary>
        public long id { get; set; }
    }
}
