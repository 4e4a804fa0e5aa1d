using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultListUpInput
    /// </summary>
    public class Ceb792MessageSummaryResultListUpInput : Ceb792MessageSummaryResultHeadCrInput
    {
        /// <summary>
        /// Derives from the summary result head create model, not the line model.
        /// </summary>
        public long id { get; set; }
    }
}
