using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb626MessageUpInput
    /// </summary>
    public class Ceb626MessageUpInput : Ceb626MessageCrInput
    {
        /// <summary>
        /// Key of the receipt to update; every other field comes from the receipt create model.
        /// </summary>
        public new long id { get; set; }
    }
}
