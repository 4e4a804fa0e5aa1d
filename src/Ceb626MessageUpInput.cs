using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb626MessageUpInput
    /// </summary>
    public class Ceb626MessageUpInput : Ceb625MessageInvtRefundHeadCrInput
    {
        /// <summary>
        /// Derives from the refund head create model, not from the receipt model, so it carries
        /// head fields plus an id.
        /// </summary>
        public long id { get; set; }
    }
}
