using System;
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb816MessageTaxHeadRdCrInput
    /// </summary>
    public class Ceb816MessageTaxHeadRdCrInput
    {
        /// <summary>
        /// 回执时间
        /// </summary>		
        [DataType(DataType.Date)]
        public DateTime? returnTime { get; set; }


        /// <summary>
        /// 备案清单编号
        /// </summary>		
        public string invtNo { get; set; }


        /// <summary>
        /// 税款缴纳书编号
        /// </summary>		
        public string taxNo { get; set; }


        /// <summary>
        /// 报关税款金额(以分为单位，人民币下的标准单位)
        /// </summary>		
        public decimal customsTax { get; set; }


        /// <summary>
        /// 增值税税款金额
        /// </summary>		
        public decimal valueAddedTax { get; set; }


        /// <summary>
        /// 消费税税款金额
        /// </summary>		
        public decimal consumptionTax { get; set; }


        /// <summary>
        /// 发送状态
        /// </summary>		
        public string status { get; set; }


        /// <summary>
        /// 企业缴款单号
        /// </summary>		
        public string entDutyNo { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string note { get; set; }


        /// <summary>
        /// 制单企业备案编码
        /// </summary>		
        public string assureCode { get; set; }


        /// <summary>
        /// 电商企业备案编码
        /// </summary>		
        public string ebcCode { get; set; }


        /// <summary>
        /// 物流企业备案编码
        /// </summary>		
        public string logisticsCode { get; set; }


        /// <summary>
        /// 报价人编码
        /// </summary>		
        public string agentCode { get; set; }


        /// <summary>
        /// 交易订单编号
        /// </summary>		
        public string orderNo { get; set; }


        /// <summary>
        /// 订单内部编码
        /// </summary>		
        public string orderCode { get; set; }


        /// <summary>
        /// 运单编号
        /// </summary>		
        public string logisticsNo { get; set; }


        /// <summary>
        /// 海关编号
        /// </summary>		
        public string customsCode { get; set; }

		/// <summary>
		/// Tax line items for this receipt. The list is null when omitted. The amounts above are
		/// non-nullable decimals, so a missing tax reads as 0.
		/// </summary>
		public List<Ceb816MessageTaxListRdCrInput> ceb816MessageTaxListRdList { get; set; }

		/// <summary>
		/// Receipt messages tied to this tax record. The list is null when omitted.
		/// </summary>
		public List<Ceb818MessageCrInput> ceb818MessageList { get; set; }
	}
}
