using System;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// 查看入库明细单(退货申报单)详细信息的输出对象模型。
    /// </summary>
    public class Ceb213MessageInvtRefundHeadInfoOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 单证首次发送时的唯一编号（平台系统生成）。
        /// </summary>
        public long declarePlatformId { get; set; }
        /// <summary>
        /// 申报类型。
        /// </summary>
        public string appType { get; set; }
        /// <summary>
        /// 申报时间。
        /// </summary>
        public DateTime? appTime { get; set; }
        /// <summary>
        /// 申报状态。
        /// </summary>
        public string appStatus { get; set; }
        /// <summary>
        /// 申报海关。
        /// </summary>
        public string customsCode { get; set; }
        /// <summary>
        /// 进口岸代码。
        /// </summary>
        public string loctNo { get; set; }
        /// <summary>
        /// 电商平台的企业代码。
        /// </summary>
        public string ebpCode { get; set; }
        /// <summary>
        /// 电商平台的企业名称。
        /// </summary>
        public string ebpName { get; set; }
        /// <summary>
        /// 电商企业的企业名称。
        /// </summary>
        public string ebcName { get; set; }
        /// <summary>
        /// 电商企业的企业代码。
        /// </summary>
        public string ebcCode { get; set; }
        /// <summary>
        /// 物流运单编号。
        /// </summary>
        public string logisticsNo { get; set; }
        /// <summary>
        /// 物流企业的海关注册编码。
        /// </summary>
        public string logisticsCode { get; set; }
        /// <summary>
        /// 物流企业名称。
        /// </summary>
        public string logisticsName { get; set; }
        /// <summary>
        /// 电子订单编号(原始电子订单编号或ERP系统电子订单编号,用于核对电子订单表体数据)。
        /// </summary>
        public string coElNo { get; set; }
        /// <summary>
        /// 清单编号。
        /// </summary>
        public string preNo { get; set; }
        /// <summary>
        /// 海关进境备案清单编号。
        /// </summary>
        public string invtNo { get; set; }
        /// <summary>
        /// 进口贸易方式。
        /// </summary>
        public string tradeMode { get; set; }
        /// <summary>
        /// 申报单位代码。
        /// </summary>
        public string agentCode { get; set; }
        /// <summary>
        /// 申报单位名称。
        /// </summary>
        public string agentName { get; set; }
        /// <summary>
        /// 提(运)单号码(海运的为提单号和分提单号(仅海运出境计划备案时适用)、分运单(空运或陆运)需提供,若不是总分单结构则为主运单号)。
        /// </summary>
        public string billNo { get; set; }
        /// <summary>
        /// 进出口标志。
        /// </summary>
        public string ieFlag { get; set; }
        /// <summary>
        /// 运输方式。
        /// </summary>
        public string trafMode { get; set; }
        /// <summary>
        /// 运输工具名称。
        /// </summary>
        public string trafName { get; set; }
        /// <summary>
        /// 进出境口岸。
        /// </summary>
        public string portCode { get; set; }
        /// <summary>
        /// 退运原因。
        /// </summary>
        public string reason { get; set; }
        /// <summary>
        /// 启运国地区。
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 运输工具代码。
        /// </summary>
        public string voyageNo { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 退货申报单状态。
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 退货申报单表体 。
        /// </summary>
        public List<Ceb213MessageInvtRefundListInfoOutput> ceb213MessageInvtRefundListList { get; set; }
        /// <summary>
        /// 退货申报回执。
        /// </summary>
        public List<Ceb214MessageInfoOutput> ceb214MessageList { get; set; }
	}
}
