using System;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultHeadListOutput
    /// </summary>
    public class Ceb792MessageSummaryResultHeadListOutput
    {
        /// <summary>
        /// Grid row key. Unlike the detail model, this row omits the message counters.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// IMS申报平台编号
        /// </summary>		
        public long DeclarePlatformId { get; set; }


        /// <summary>
        /// 申报编码
        /// </summary>		
        public string CustomsCode { get; set; }


        /// <summary>
        /// 汇总单号
        /// </summary>		
        public string SumNo { get; set; }


        /// <summary>
        /// 操作日期
        /// </summary>		
        public DateTime? OpDate { get; set; }


        /// <summary>
        /// 中心端序列号
        /// </summary>		
        public string CeclSeqNo { get; set; }


        /// <summary>
        /// 中心端临时单据号
        /// </summary>		
        public string CecTmpNo { get; set; }


        /// <summary>
        /// 预录入编号
        /// </summary>		
        public string DecPreNo { get; set; }


        /// <summary>
        /// 清单统一编号
        /// </summary>		
        public string EntryId { get; set; }


        /// <summary>
        /// 清单处理结果
        /// </summary>		
        public string DecState { get; set; }


        /// <summary>
        /// 报关企业16位编码
        /// </summary>		
        public string AgentCode { get; set; }


        /// <summary>
        /// 报关企业名称
        /// </summary>		
        public string AgentName { get; set; }


        /// <summary>
        /// 电商平台企业代码
        /// </summary>		
        public string EbcCode { get; set; }


        /// <summary>
        /// 电商企业名称
        /// </summary>		
        public string EbcName { get; set; }


        /// <summary>
        /// 代理报关企业16位编码
        /// </summary>		
        public string DeclagAgentCode { get; set; }


        /// <summary>
        /// 代理报关企业名称
        /// </summary>		
        public string DeclAgentName { get; set; }




        /// <summary>
        /// 毛重
        /// </summary>		
        public decimal GrossWeight { get; set; }


        /// <summary>
        /// 净重
        /// </summary>		
        public decimal NetWeight { get; set; }





        /// <summary>
        /// 业务自定义字段
        /// </summary>		
        public string Note { get; set; }


		
	    /// <summary>
        /// 申报海关
        /// </summary>
        public string CustomsName { get; set; }



		/// <summary>
        /// 申报平台名称
        /// </summary>
        public string DeclarePlatformName { get; set; }
    }
}
