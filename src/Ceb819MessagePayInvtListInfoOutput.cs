using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
     /// <summary>
    /// 支付结果信息表交易信息Info出参
    /// </summary>
    public class Ceb819MessagePayInvtListInfoOutput
    {
         /// <summary>
        ///主键编号
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 纳税义务人编号
        /// </summary>
        public string taxNo { get; set; }
        /// <summary>
        /// 纳税申报单证编号
        /// </summary>
        public string invtNo { get; set; }
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string entDutyNo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
         ///  税款总金额
        /// </summary>
        public decimal customsTax { get; set; }
        /// <summary>
        ///  消费税款
        /// </summary>
        public decimal consumptionTax { get; set; }
        /// <summary>
        ///  增值税款
        /// </summary>
        public decimal valueAddedTax { get; set; }
        /// <summary>
        ///  电商平台编码
        /// </summary>
        public string ebcCode { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        ///  物流企业海关编码
        /// </summary>
        public string logisticsCode { get; set; }
        /// <summary>
        /// 物流公司称运单号
        /// </summary>
        public string logisticsNo { get; set; }
        /// <summary>
        /// 担保企业编码
        /// </summary>
        public string assureCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
    }
}
