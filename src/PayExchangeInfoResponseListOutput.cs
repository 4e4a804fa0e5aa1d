using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  接口反馈(入库)List出参
    /// </summary>
    public class PayExchangeInfoResponseListOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// SessionID
        /// </summary>
        public string SessionID { get; set; }
        /// <summary>
        /// 消息信息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 平台备案总金额
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        /// 回执时间
        /// </summary>
        public DateTime? ServiceTime { get; set; }
    }
}
