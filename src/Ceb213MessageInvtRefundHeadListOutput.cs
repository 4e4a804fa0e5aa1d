using System;

namespace CMS.Views
{
    /// <summary>
    /// 入库明细单(退货申报单)分页列表输出类。
    /// </summary>
    public class Ceb213MessageInvtRefundHeadListOutput
	{
        /// <summary>
        /// ID。
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 单证首次发送时的唯一编号（平台系统生成）。
        /// </summary>
        public long DeclarePlatformId { get; set; }
        /// <summary>
        /// 申报类型。
        /// </summary>
        public string AppType { get; set; }
        /// <summary>
        /// 申报时间。
        /// </summary>
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// 申报状态。
        /// </summary>
        public string AppStatus { get; set; }
        /// <summary>
        /// 申报海关。
        /// </summary>
        public string CustomsCode { get; set; }
        /// <summary>
        /// 进口岸代码。
        /// </summary>
        public string LoctNo { get; set; }
        /// <summary>
        /// 电商平台的企业代码。
        /// </summary>
        public string EbpCode { get; set; }
        /// <summary>
        /// 电商平台的企业名称。
        /// </summary>
        public string EbpName { get; set; }
        /// <summary>
        /// 电商企业的企业名称。
        /// </summary>
        public string EbcName { get; set; }
        /// <summary>
        /// 电商企业的企业代码。
        /// </summary>
        public string EbcCode { get; set; }
        /// <summary>
        /// 物流运单编号。
        /// </summary>
        public string LogisticsNo { get; set; }
        /// <summary>
        /// 物流企业的海关注册编码。
        /// </summary>
        public string LogisticsCode { get; set; }
        /// <summary>
        /// 物流企业名称。
        /// </summary>
        public string LogisticsName { get; set; }
        /// <summary>
        /// 电子订单编号(原始电子订单编号或ERP系统电子订单编号,用于核对电子订单表体数据)。
        /// </summary>
        public string CoElNo { get; set; }
        /// <summary>
        /// 清单编号。
        /// </summary>
        public string PreNo { get; set; }
        /// <summary>
        /// 海关进境备案清单编号。
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 进口贸易方式。
        /// </summary>
        public string TradeMode { get; set; }
        /// <summary>
        /// 申报单位代码。
        /// </summary>
        public string AgentCode { get; set; }
        /// <summary>
        /// 申报单位名称。
        /// </summary>
        public string AgentName { get; set; }
        /// <summary>
        /// 提(运)单号码(海运的为提单号和分提单号(仅海运出境计划备案时适用)、分运单(空运或陆运)需提供,若不是总分单结构则为主运单号)。
        /// </summary>
        public string BillNo { get; set; }
        /// <summary>
        /// 进出口标志。
        /// </summary>
        public string IeFlag { get; set; }
        /// <summary>
        /// 运输方式。
        /// </summary>
        public string TrafMode { get; set; }
        /// <summary>
        /// 运输工具名称。
        /// </summary>
        public string TrafName { get; set; }
        /// <summary>
        /// 进出境口岸。
        /// </summary>
        public string PortCode { get; set; }
        /// <summary>
        /// 退运原因。
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 启运国地区。
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// 运输工具代码。
        /// </summary>
        public string VoyageNo { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 退货申报单状态。
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 海关名称。
        /// </summary>
        public string CustomsName { get; set; }
        /// <summary>
        /// 进出境口岸。
        /// </summary>
        public string LoctNoName { get; set; }
        /// <summary>
        /// 口岸名称。
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 运输方式名称。
        /// </summary>
        public string TrafModeName { get; set; }
        /// <summary>
        /// 国家(地区)名称。
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// 海关回执状态。
        /// </summary>
        public string ReturnStatus { get; set; }
        /// <summary>
        /// 电商平台名称。
        /// </summary>
        public string DeclarePlatformName { get; set; }
	}
}
