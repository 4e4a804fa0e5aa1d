using System;

namespace CMS.Views
{
    /// <summary>
    /// 查看海关订单回执详细信息的输出对象模型。
    /// </summary>
    public class Ceb304MessageInfoOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 申报状态。
        /// </summary>
        public string returnStatus { get; set; }
        /// <summary>
        /// 海关接收回执的时间。
        /// </summary>
        public DateTime? returnTime { get; set; }
        /// <summary>
        /// 回执信息。
        /// </summary>
        public string returnInfo { get; set; }
	}
}
