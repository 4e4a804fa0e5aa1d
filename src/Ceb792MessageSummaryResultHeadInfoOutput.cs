using System;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb792MessageSummaryResultHeadInfoOutput
    /// </summary>
    public class Ceb792MessageSummaryResultHeadInfoOutput
    {
        /// <summary>
        /// Stored key. The weights are non-nullable decimals, so a missing weight reads as 0.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// IMS申报平台编号
        /// </summary>		
        public long declarePlatformId { get; set; }


        /// <summary>
        /// 申报编码
        /// </summary>		
        public string customsCode { get; set; }


        /// <summary>
        /// 汇总单号
        /// </summary>		
        public string sumNo { get; set; }


        /// <summary>
        /// 操作日期
        /// </summary>		
        public DateTime? opDate { get; set; }


        /// <summary>
        /// 中心端序列号
        /// </summary>		
        public string ceclSeqNo { get; set; }


        /// <summary>
        /// 中心端临时单据号
        /// </summary>		
        public string cecTmpNo { get; set; }


        /// <summary>
        /// 预录入编号
        /// </summary>		
        public string decPreNo { get; set; }


        /// <summary>
        /// 清单统一编号
        /// </summary>		
        public string entryId { get; set; }


        /// <summary>
        /// 清单处理结果
        /// </summary>		
        public string decState { get; set; }


        /// <summary>
        /// 报关企业16位编码
        /// </summary>		
        public string agentCode { get; set; }


        /// <summary>
        /// 报关企业名称
        /// </summary>		
        public string agentName { get; set; }


        /// <summary>
        /// 电商平台企业代码
        /// </summary>		
        public string ebcCode { get; set; }


        /// <summary>
        /// 电商企业名称
        /// </summary>		
        public string ebcName { get; set; }


        /// <summary>
        /// 代理报关企业16位编码
        /// </summary>		
        public string declagAgentCode { get; set; }


        /// <summary>
        /// 代理报关企业名称
        /// </summary>		
        public string declAgentName { get; set; }




        /// <summary>
        /// 毛重
        /// </summary>		
        public decimal grossWeight { get; set; }


        /// <summary>
        /// 净重
        /// </summary>		
        public decimal netWeight { get; set; }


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
        /// Result lines mapped to the output line type.
        /// </summary>
        public List<Ceb792MessageSummaryResultListInfoOutput> ceb792MessageSummaryResultListList { get; set; }  



    }
}
