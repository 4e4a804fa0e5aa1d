/*
 * Adds a record key to the summary result head create model for updates.
 */
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultHeadUpInput
    /// </summary>
    public class Ceb792MessageSummaryResultHeadUpInput : Ceb792MessageSummaryResultHeadCrInput
    {
        /// <summary>
        /// Key of the summary result head to update.
        /// </summary>
        public long id { get; set; }
    }
}
