/*
 * Holds one summary apply line, which is just a record key and the list number it refers to.
 */
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyListCrInput
    /// </summary>
    public class Ceb701MessageSummaryApplyListCrInput
    {
        /// <summary>
        /// The update subclass hides this with its own new id.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 进境备案清单编号
        /// </summary>		
        public string invtNo { get; set; }
    }
}
