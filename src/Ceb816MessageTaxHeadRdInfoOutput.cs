using System;
using System.Collections.Generic;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  表头信息Info出参
    /// </summary>
    public class Ceb816MessageTaxHeadRdInfoOutput
    {
        ///<summary>
		///主键
		///</summary>
		public long id { get; set; }
        ///<summary>
        ///回执时间
        ///</summary>
        public DateTime? returnTime { get; set; }
        ///<summary>
        ///进口税款缴库书编码
        ///</summary>
        public string invtNo { get; set; }
        ///<summary>
        ///进口税款缴库书号
        ///</summary>
        public string taxNo { get; set; }
        ///<summary>
        ///关税总额
        ///</summary>
        public decimal customsTax { get; set; }
        ///<summary>
        ///进口增值税
        ///</summary>
        public decimal valueAddedTax { get; set; }
        ///<summary>
        ///进口消费税
        ///</summary>
        public decimal consumptionTax { get; set; }
        ///<summary>
        ///状态
        ///</summary>
        public string status { get; set; }
        ///<summary>
        ///企业内部编号
        ///</summary>
        public string entDutyNo { get; set; }
        ///<summary>
        ///备注
        ///</summary>
        public string note { get; set; }
        ///<summary>
        ///担保企业编号
        ///</summary>
        public string assureCode { get; set; }
        ///<summary>
        ///电商平台代码
        ///</summary>
        public string ebcCode { get; set; }
        ///<summary>
        ///物流企业代码
        ///</summary>
        public string logisticsCode { get; set; }
        ///<summary>
        ///申报企业代码
        ///</summary>
        public string agentCode { get; set; }
        ///<summary>
        ///订单编号
        ///</summary>
        public string orderNo { get; set; }
        ///<summary>
        ///电商平台的商铺名称
        ///</summary>
        public string orderCode { get; set; }
        ///<summary>
        ///收款人
        ///</summary>
        public string logisticsNo { get; set; }
        ///<summary>
        ///主管海关代码
        ///</summary>
        public string customsCode { get; set; }
        /// <summary>
        /// 表申信息
        /// </summary>
        public List<Ceb816MessageTaxListRdInfoOutput> ceb816MessageTaxListRdList { get; set; }
        /// <summary>
        /// 海关回执信息
        /// </summary>
        public List<Ceb818MessageInfoOutput> ceb818MessageList { get; set; }
    }
}
