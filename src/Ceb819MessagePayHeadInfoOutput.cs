using System.Collections.Generic;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    /// 支付结果信息信息Info出参
    /// </summary>
    public class Ceb819MessagePayHeadInfoOutput
    {
         /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string entDutyNo { get; set; }
        /// <summary>
        /// 纳税义务人编号
        /// </summary>
        public string taxPayEnterpriseCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string taxPayEnterpriseName { get; set; }
        /// <summary>
        /// 主管海关代码
        /// </summary>
        public string customsCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 贸易方式
        /// </summary>
        public string tradeMode { get; set; }
         /// <summary>
        /// 表体信息
        /// </summary>
        public List<Ceb819MessagePayInvtListInfoOutput> ceb819MessagePayInvtListList { get; set; }
        /// <summary>
        /// 表体费用
        /// </summary>
        public List<Ceb819MessagePayTaxFeeListInfoOutput> ceb819MessagePayTaxFeeListList { get; set; }
    }
}
