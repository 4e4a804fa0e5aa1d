using System;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// 新增入库（直购进口）清单的输入对象模型。
    /// </summary>
    public class Ceb215MessageCrInput
	{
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
        /// 运营企业代码。
        /// </summary>
        public string operatorCode { get; set; }
        /// <summary>
        /// 运营企业名称。
        /// </summary>
        public string operatorName { get; set; }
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
        /// 物流企业提供海关清单，如果海关的清单不是物流企业提供。
        /// 则有可能没有，因为清单编号可能还没有 生成。
        /// </summary>
        public string invtNo { get; set; }
        /// <summary>
        /// 电子订单编号(原始电子订单编号或ERP系统电子订单编号,用于核对电子订单表体数据)。
        /// </summary>
        public string coElNo { get; set; }
        /// <summary>
        /// 清单编号。
        /// </summary>
        public string preNo { get; set; }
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
        /// 运输工具代码。
        /// </summary>
        public string voyageNo { get; set; }
        /// <summary>
        /// 所在地。
        /// </summary>
        public string location { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 入库（直购进口）回执。
        /// </summary>
        public List<Ceb216MessageCrInput> ceb216MessageList { get; set; }
	}
}
