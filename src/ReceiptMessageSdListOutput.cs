using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  回执报文数据List出参
    /// </summary>
    public class ReceiptMessageSdListOutput
    {
        /// <summary>
        /// Upper snake case names here differ from the camelCase Info output, and this row has no
        /// error description field.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 报文类型myetf
        /// </summary>
        public string XML_TYPE { get; set; }
        /// <summary>
        /// 主题名称
        /// </summary>
        public string XML_NAME { get; set; }
        /// <summary>
        /// 实现类名
        /// </summary>
        public string CLASS_NAME { get; set; }
        /// <summary>
        /// 应用编号
        /// </summary>
        public string APP_CODE { get; set; }
        /// <summary>
        /// 文件时间
        /// </summary>
        public DateTime? FILE_DATE_TIME { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FILE_ORIGINAL_NAME { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string ACK { get; set; }
        /// <summary>
        /// 消息描述
        /// </summary>
        public string MSG_INFO { get; set; }
    }
}
