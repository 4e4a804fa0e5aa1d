using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  接口反馈(入库)Info出参
    /// </summary>
    public class PayExchangeInfoResponseInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// SessionID
        /// </summary>
        public string sessionId { get; set; }
        /// <summary>
        /// 消息信息
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// 平台备案总金额
        /// </summary>
        public string total { get; set; }
        /// <summary>
        /// 回执时间
        /// </summary>
        public DateTime? serviceTime { get; set; }
    }
}
