using System;
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb626MessageCrInput
    /// </summary>
    public class Ceb626MessageCrInput
    {
        /// <summary>
        /// Receipt key. The receipt carries only status, time and detail text.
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
