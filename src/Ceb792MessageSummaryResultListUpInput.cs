using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultListUpInput
    /// </summary>
    public class Ceb792MessageSummaryResultListUpInput : Ceb792MessageSummaryResultListCrInput
    {
        /// <summary>
        /// Derives from the summary result line create model.
        /// </summary>
        public new long id { get; set; }
    }
}
