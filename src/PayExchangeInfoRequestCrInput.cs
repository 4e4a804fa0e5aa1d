using System;
using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///接口请求（入库）添加入参
    ///</summary>
    public class PayExchangeInfoRequestCrInput 
    {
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
