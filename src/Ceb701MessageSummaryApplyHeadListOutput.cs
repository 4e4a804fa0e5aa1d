using System;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb701MessageSummaryApplyHeadListOutput
    /// </summary>
    public class Ceb701MessageSummaryApplyHeadListOutput
    {
        /// <summary>
        /// Grid row key. This row omits summaryFlag, itemNameFlag and the message counters that the
        /// detail model has.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// IMS单证申报平台
        /// </summary>		
        public long DeclarePlatformId { get; set; }


        /// <summary>
        /// 申报类别
        /// </summary>		
        public string AppType { get; set; }


        /// <summary>
        /// 申报时间
        /// </summary>		
        public DateTime? AppTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string AppStatus { get; set; }


        /// <summary>
        /// 申报海关
        /// </summary>		
        public string CustomsCode { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>		
        public string CopNo { get; set; }


        /// <summary>
        /// ID来源于出口预报单表头
        /// </summary>		
        public string PreNo { get; set; }


        /// <summary>
        /// 汇总单证编号
        /// </summary>		
        public string SumNo { get; set; }


        /// <summary>
        /// 申报人代码
        /// </summary>		
        public string AgentCode { get; set; }


        /// <summary>
        /// 申报人名称
        /// </summary>		
        public string AgentName { get; set; }


        /// <summary>
        /// 推送电商企业编码
        /// </summary>		
        public string EbcCode { get; set; }


        /// <summary>
        /// 推送电商企业名称
        /// </summary>		
        public string EbcName { get; set; }


        /// <summary>
        /// 报关单位代码
        /// </summary>		
        public string DeclagAgentCode { get; set; }


        /// <summary>
        /// 报关单位名称
        /// </summary>		
        public string DeclAgentName { get; set; }


        /// <summary>
        /// 开始时间
        /// </summary>		
        public DateTime? StartTime { get; set; }


        /// <summary>
        /// 结束时间
        /// </summary>		
        public DateTime? EndTime { get; set; }


        /// <summary>
        /// 出境口岸场站代码
        /// </summary>		
        public string LoctNo { get; set; }



        /// <summary>
        /// 业务自定义字段
        /// </summary>		
        public string Note { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public int? Status { get; set; }

		/// <summary>
		/// Display name resolved for CustomsCode. It is not set anywhere in these models.
		/// </summary>
		public string CustomsName { get  ; set; }
		/// <summary>
		/// Display name resolved for LoctNo.
		/// </summary>
		public string LoctNoName { get; set; }

        /// <summary>
        /// Receipt status for the row. It is a string while Status above is int?.
        /// </summary>
        public string ReturnStatus { get; set; }
       
        /// <summary>
        /// Display name for DeclarePlatformId.
        /// </summary>
        public string DeclarePlatformName { get; set; }
    }
}
