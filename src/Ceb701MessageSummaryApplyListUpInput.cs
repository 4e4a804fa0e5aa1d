using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyListUpInput
    /// </summary>
    public class Ceb701MessageSummaryApplyListUpInput : Ceb701MessageSummaryApplyListCrInput
    {
        /// <summary>
        /// Derives from the summary line create model.
        /// </summary>
        public new long id { get; set; }
    }
}
