using System;
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyHeadCrInput
    /// </summary>
    public class Ceb701MessageSummaryApplyHeadCrInput
    {
        /// <summary>
        /// IMS单证申报平台
        /// </summary>		
        public long declarePlatformId { get; set; }


        /// <summary>
        /// 申报类别
        /// </summary>		
        public string appType { get; set; } = "1";


        /// <summary>
        /// 申报时间
        /// </summary>		
        [DataType(DataType.Date)]
        public DateTime? appTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string appStatus { get; set; } = "4";


        /// <summary>
        /// 申报海关
        /// </summary>		
        public string customsCode { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>		
        public string copNo { get; set; }


        /// <summary>
        /// ID来源于出口预报单表头
        /// </summary>		
        public string preNo { get; set; }


        /// <summary>
        /// 汇总单证编号
        /// </summary>		
        public string sumNo { get; set; }


        /// <summary>
        /// 申报人代码
        /// </summary>		
        public string agentCode { get; set; }


        /// <summary>
        /// 申报人名称
        /// </summary>		
        public string agentName { get; set; }


        /// <summary>
        /// 推送电商企业编码
        /// </summary>		
        public string ebcCode { get; set; }


        /// <summary>
        /// 推送电商企业名称
        /// </summary>		
        public string ebcName { get; set; }


        /// <summary>
        /// 报关单位代码
        /// </summary>		
        public string declagAgentCode { get; set; }


        /// <summary>
        /// 报关单位名称
        /// </summary>		
        public string declAgentName { get; set; }


        /// <summary>
        /// 开始时间
        /// </summary>		
        [DataType(DataType.Date)]
        public DateTime? startTime { get; set; }


        /// <summary>
        /// 结束时间
        /// </summary>		
        [DataType(DataType.Date)]
        public DateTime? endTime { get; set; }


        /// <summary>
        /// 出境口岸场站代码
        /// </summary>		
        public string loctNo { get; set; }


        /// <summary>
        /// 是否需要清单汇总归并
        /// </summary>		
        public string summaryFlag { get; set; } = "1";


        /// <summary>
        /// 是否需要按照商品名称汇总归并
        /// </summary>		
        public string itemNameFlag { get; set; }


        /// <summary>
        /// 总消息数量
        /// </summary>		
        public int? msgCount { get; set; }


        /// <summary>
        /// 消息序号
        /// </summary>		
        public int? msgSeqNo { get; set; }


        /// <summary>
        /// 业务自定义字段
        /// </summary>		
        public string note { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string status { get; set; } = "6";

        /// <summary>
        /// 出口预报单表体
        /// </summary>		
        public List<Ceb701MessageSummaryApplyListCrInput> ceb701MessageSummaryApplyListList { get; set; }

        /// <summary>
        /// Receipt messages for this summary application. Unlike the 626 receipts, these carry
        /// returnTime as a string, not a DateTime.
        /// </summary>
        public List<Ceb702MessageCrInput> ceb702MessageList { get; set; }
    }
}
