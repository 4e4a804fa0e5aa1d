using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  接口请求（入库）Info出参
    /// </summary>
    public class PayExchangeInfoRequestInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// SessionID
        /// </summary>
        public string sessionId { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime? serviceTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
    }
}
