using System;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb626MessageInfoOutput
    /// </summary>
    public class Ceb626MessageInfoOutput
    {
        /// <summary>
        /// Receipt key as returned. returnTime stays nullable, so a receipt without a time
        /// serialises as null.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 申报状态
        /// </summary>		
        public string returnStatus { get; set; }


        /// <summary>
        /// 回执时间
        /// </summary>		
        public DateTime? returnTime { get; set; }


        /// <summary>
        /// 回执详细信息
        /// </summary>		
        public string returnInfo { get; set; }

    }
}
