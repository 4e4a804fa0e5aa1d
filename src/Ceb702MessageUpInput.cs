using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb702MessageUpInput
    /// </summary>
    public class Ceb702MessageUpInput : Ceb701MessageSummaryApplyHeadCrInput
    {
        /// <summary>
        /// Derives from the summary head create model, not the receipt model.
        /// </summary>
        public long id { get; set; }
    }
}
