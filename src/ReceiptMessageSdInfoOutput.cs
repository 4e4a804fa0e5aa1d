using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  回执报文数据Info出参
    /// </summary>
    public class ReceiptMessageSdInfoOutput
    {
        /// <summary>
        /// Key of the receipt record; the remaining fields keep camelCase names while the list
        /// output uses upper snake case.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 报文类型myetf
        /// </summary>
        public string xmlType { get; set; }
        /// <summary>
        /// 主题名称
        /// </summary>
        public string xmlName { get; set; }
        /// <summary>
        /// 实现类名
        /// </summary>
        public string className { get; set; }
        /// <summary>
        /// 应用编号
        /// </summary>
        public string appCode { get; set; }
        /// <summary>
        /// 文件时间
        /// </summary>
        public DateTime? fileDateTime { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string fileOriginalName { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string ack { get; set; }
        /// <summary>
        /// 消息描述
        /// </summary>
        public string msgInfo { get; set; }
        /// <summary>
        /// 错误描述
        /// </summary>
        public string errorInfo { get; set; }
    }
}
