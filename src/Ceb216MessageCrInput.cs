using System;

namespace CMS.Views
{
    /// <summary>
    /// 新增入库（直购进口）回执的输入对象模型。
    /// </summary>
    public class Ceb216MessageCrInput
	{
        /// <summary>
        /// 主键。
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
