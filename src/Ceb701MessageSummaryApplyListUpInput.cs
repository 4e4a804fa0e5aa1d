using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyListUpInput
    /// </summary>
    public class Ceb701MessageSummaryApplyListUpInput : Ceb701MessageSummaryApplyHeadCrInput
    {
        /// <summary>
        /// Derives from the summary head create model, not the line model.
        /// </summary>
        public long id { get; set; }
    }
}
