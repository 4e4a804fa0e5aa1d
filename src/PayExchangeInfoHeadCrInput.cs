using System;

namespace CMS.Views
{
    ///<summary>
    ///支付相关原始数据表头添加入参
    ///</summary>
    public class PayExchangeInfoHeadCrInput
    {
        /// <summary>
        /// SessionID
        /// </summary>
        public string sessionId { get; set; }
        /// <summary>
        /// 支付原始数据表头唯一编号
        /// </summary>
        public string guid { get; set; }
        /// <summary>
        /// 原始请求
        /// </summary>
        public string initalRequest { get; set; }
        /// <summary>
        /// 原始响应
        /// </summary>
        public string initalResponse { get; set; }
        /// <summary>
        /// 电商平台代码
        /// </summary>
        public string ebpCode { get; set; }
        /// <summary>
        /// 支付企业代码
        /// </summary>
        public string payCode { get; set; }
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string payTransactionId { get; set; }
        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 币制
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 验核机构
        /// </summary>
        public string verDept { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public string payType { get; set; }
        /// <summary>
        /// 交易成功时间
        /// </summary>
        public DateTime? tradingTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
    }
}
