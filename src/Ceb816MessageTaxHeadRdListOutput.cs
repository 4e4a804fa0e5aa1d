using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  表头信息List出参
    /// </summary>
    public class Ceb816MessageTaxHeadRdListOutput
    {
        ///<summary>
        ///ID
        ///</summary>
        public long ID { get; set; }
        ///<summary>
        ///回执时间
        ///</summary>
        public DateTime? ReturnTime { get; set; }
        ///<summary>
        ///进口税款缴库书编码
        ///</summary>
        public string InvtNo { get; set; }
        ///<summary>
        ///进口税款缴库书号
        ///</summary>
        public string TaxNo { get; set; }
        ///<summary>
        ///关税总额
        ///</summary>
        public decimal CustomsTax { get; set; }
        ///<summary>
        ///进口增值税
        ///</summary>
        public decimal ValueAddedTax { get; set; }
        ///<summary>
        ///进口消费税
        ///</summary>
        public decimal ConsumptionTax { get; set; }
        ///<summary>
        ///状态
        ///</summary>
        public int? Status { get; set; }
        ///<summary>
        ///企业内部编号
        ///</summary>
        public string EntDutyNo { get; set; }
        ///<summary>
        ///备注
        ///</summary>
        public string Note { get; set; }
        ///<summary>
        ///担保企业编号
        ///</summary>
        public string AssureCode { get; set; }
        ///<summary>
        ///电商平台代码
        ///</summary>
        public string EbcCode { get; set; }
        ///<summary>
        ///物流企业代码
        ///</summary>
        public string LogisticsCode { get; set; }
        ///<summary>
        ///申报企业代码
        ///</summary>
        public string AgentCode { get; set; }
        ///<summary>
        ///订单编号
        ///</summary>
        public string OrderNo { get; set; }
        ///<summary>
        ///电商平台的商铺名称
        ///</summary>
        public string OrderCode { get; set; }
        ///<summary>
        ///收款人
        ///</summary>
        public string LogisticsNo { get; set; }
        ///<summary>
        ///主管海关代码
        ///</summary>
        public string CustomsCode { get; set; }
        /// <summary>
        /// Warehouse and shop fields sit outside the tax receipt columns; they are the only members
        /// of this list output with no counterpart in the Info output, so a list row can carry
        /// owner names that the detail view does not.
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// ShopId is a non-nullable long here, so a row with no shop arrives as 0 rather than null.
        /// </summary>
        public long ShopId { get; set; }
        public string WarehouseName { get; set; }
        public string ShopName { get; set; }
    }
}
