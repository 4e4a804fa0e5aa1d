using System;

namespace CMS.Views
{
    /// <summary>
    /// 入库（直购进口）清单分页列表输出类。
    /// </summary>
    public class Ceb215MessageListOutput
	{
        /// <summary>
        /// 主键。
        /// </summary>
        public long ID { get; set; }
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
        /// 运营企业代码。
        /// </summary>
        public string OperatorCode { get; set; }
        /// <summary>
        /// 运营企业名称。
        /// </summary>
        public string OperatorName { get; set; }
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
        /// 物流企业提供海关清单，如果海关的清单不是物流企业提供。
        /// 则有可能没有，因为清单编号可能还没有 生成。
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 电子订单编号(原始电子订单编号或ERP系统电子订单编号,用于核对电子订单表体数据)。
        /// </summary>
        public string CoElNo { get; set; }
        /// <summary>
        /// 清单编号。
        /// </summary>
        public string PreNo { get; set; }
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
        /// 运输工具代码。
        /// </summary>
        public string VoyageNo { get; set; }
        /// <summary>
        /// 所在地。
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 单证首次发送时的唯一编号（平台系统生成）。
        /// </summary>
        public long DeclarePlatformId { get; set; }
        /// <summary>
        /// 海关名称。
        /// </summary>
        public string CustomsName { get; set; }
        /// <summary>
        /// 运输方式名称。
        /// </summary>
        public string TrafModeName { get; set; }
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
