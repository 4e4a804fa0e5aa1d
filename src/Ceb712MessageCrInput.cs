using System;
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb712MessageCrInput
    /// </summary>
    public class Ceb712MessageCrInput
    {
        /// <summary>
        /// Receipt key.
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
