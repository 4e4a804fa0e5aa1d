using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb702MessageCrInput
    /// </summary>
    public class Ceb702MessageCrInput
    {
        /// <summary>
        /// Receipt key. returnTime is kept as a string here, unlike the DateTime used in 626 and
        /// 712 receipts.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 申报状态
        /// </summary>		
        public string returnStatus { get; set; }


        /// <summary>
        /// 回执时间
        /// </summary>		
        public string returnTime { get; set; }


        /// <summary>
        /// 回执详细信息
        /// </summary>		
        public string returnInfo { get; set; }

    }
}
