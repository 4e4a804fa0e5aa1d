using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
/// <summary>
    /// 支付结果信息信息List出参
    /// </summary>
    public class Ceb819MessagePayHeadListOutput
    {
         /// <summary>
        /// 主键ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string EntDutyNo { get; set; }
        /// <summary>
        /// 纳税义务人编号
        /// </summary>
        public string TaxPayEnterpriseCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string TaxPayEnterpriseName { get; set; }
        /// <summary>
        /// 主管海关代码
        /// </summary>
        public string CustomsCode { get; set; }
         /// <summary>
        /// 海关名称
        /// </summary>
        public string CustomsName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 贸易方式
        /// </summary>
        public string TradeMode { get; set; }
    }
}
