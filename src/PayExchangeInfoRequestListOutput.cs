using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  接口请求（入库）List出参
    /// </summary>
    public class PayExchangeInfoRequestListOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// SessionID
        /// </summary>
        public string SessionID { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime? ServiceTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? Status { get; set; }
    }
}
