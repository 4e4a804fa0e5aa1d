using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb702MessageUpInput
    /// </summary>
    public class Ceb702MessageUpInput : Ceb702MessageCrInput
    {
        /// <summary>
        /// Derives from the receipt create model.
        /// </summary>
        public new long id { get; set; }
    }
}
