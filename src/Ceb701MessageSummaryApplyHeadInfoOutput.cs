using System;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyHeadInfoOutput
    /// </summary>
    public class Ceb701MessageSummaryApplyHeadInfoOutput
    {
        /// <summary>
        /// Stored key. Defaults for appType, appStatus, summaryFlag and status exist only on the
        /// create model, so they are absent here.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// IMS单证申报平台
        /// </summary>		
        public long declarePlatformId { get; set; }


        /// <summary>
        /// 申报类别
        /// </summary>		
        public string appType { get; set; }


        /// <summary>
        /// 申报时间
        /// </summary>		
        public DateTime? appTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string appStatus { get; set; }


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
        public DateTime? startTime { get; set; }


        /// <summary>
        /// 结束时间
        /// </summary>		
        public DateTime? endTime { get; set; }


        /// <summary>
        /// 出境口岸场站代码
        /// </summary>		
        public string loctNo { get; set; }


        /// <summary>
        /// 是否需要清单汇总归并
        /// </summary>		
        public string summaryFlag { get; set; }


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
        public string status { get; set; }

        /// <summary>
        /// 出口预报单表体
        /// </summary>		
        public List<Ceb701MessageSummaryApplyListInfoOutput> ceb701MessageSummaryApplyListList { get; set; }

        /// <summary>
        /// Receipts with returnTime as a string, passed through unparsed.
        /// </summary>
        public List<Ceb702MessageInfoOutput> ceb702MessageList { get; set; }
    }
}
