using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 回执报文数据查询入参
    /// </summary>
    public class ReceiptMessageSdListQueryInput : PageInputBase
    {
        /// <summary>
        ///  选择字段名
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 1.精确 2.模糊
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 报文类型myetf
        /// </summary>
        public string XML_TYPE { get; set; }
        /// <summary>
        /// 实现类名
        /// </summary>
        public string CLASS_NAME { get; set; }
        /// <summary>
        /// 文件时间
        /// </summary>
        public string FILE_DATE_TIME { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string ACK { get; set; }
    }
}
