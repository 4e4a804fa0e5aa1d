using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb712MessageUpInput
    /// </summary>
    public class Ceb712MessageUpInput : Ceb712MessageCrInput
    {
        /// <summary>
        /// Derives from the receipt create model.
        /// </summary>
        public new long id { get; set; }
    }
}
