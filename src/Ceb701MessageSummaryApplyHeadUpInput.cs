/*
 * Adds a record key to the summary apply head create model for updates.
 */
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyHeadUpInput
    /// </summary>
    public class Ceb701MessageSummaryApplyHeadUpInput : Ceb701MessageSummaryApplyHeadCrInput
    {
        /// <summary>
        /// Key of the summary apply head to update.
        /// </summary>
        public long id { get; set; }
    }
}
