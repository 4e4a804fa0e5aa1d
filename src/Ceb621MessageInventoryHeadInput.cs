/*
 * Shapes for Ceb621 inventory heads. Ceb621MessageInventoryHeadCrInput carries the head fields and
 * nests its line items and Ceb622 return records as lists. Ceb621MessageInventoryHeadInfoOutput
 * repeats those fields one for one, adds an id, and nests the output versions of both lists.
 * Ceb621MessageInventoryHeadListOutput is a flat PascalCase row that keeps only part of the
 * fields, adds *Name text fields beside several codes, and has no nested lists.
 * Ceb621ReturnRevokeCrInput sends one type and reason together with a list of ids.
 */
namespace CMS.Views
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IMS.Common.View;

    /// <summary>
    /// There is no id on the creation input; Ceb621MessageInventoryHeadUpInput adds one on top of
    /// all these fields.
    /// </summary>
    public class Ceb621MessageInventoryHeadCrInput
    {
        public string appType { get; set; }

        /// <summary>
        /// appTime, declTime and ieDate are the only DateTime fields in this type; all three are
        /// nullable, so absent values stay null.
        /// </summary>
        public DateTime? appTime { get; set; }

        public string appStatus { get; set; }

        public string orderNo { get; set; }

        public string ebpCode { get; set; }

        public string ebpName { get; set; }

        public string ebcCode { get; set; }

        public string ebcName { get; set; }

        public string logisticsNo { get; set; }

        public string logisticsCode { get; set; }

        public string logisticsName { get; set; }

        public string copNo { get; set; }

        public string preNo { get; set; }

        public string assureCode { get; set; }

        public string emsNo { get; set; }

        public string invtNo { get; set; }

        public string ieFlag { get; set; }

        public DateTime? declTime { get; set; }

        public string customsCode { get; set; }

        public string portCode { get; set; }

        public DateTime? ieDate { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string buyerTelephone { get; set; }

        public string consigneeAddress { get; set; }

        public string agentCode { get; set; }

        public string agentName { get; set; }

        public string areaCode { get; set; }

        public string areaName { get; set; }

        public string tradeMode { get; set; }

        public string trafMode { get; set; }

        public string trafNo { get; set; }

        public string voyageNo { get; set; }

        public string billNo { get; set; }

        public string loctNo { get; set; }

        public string licenseNo { get; set; }

        public string country { get; set; }

        /// <summary>
        /// freight and the other decimal fields below (insuredFee, weights, taxes, discount,
        /// taxTotal, goodsValue, acturalPaid) are non-nullable, so an omitted value reads 0, not
        /// null.
        /// </summary>
        public decimal freight { get; set; }

        public decimal insuredFee { get; set; }

        public string currency { get; set; }

        public string wrapType { get; set; }

        /// <summary>
        /// int?, so an unknown package count stays null, unlike the decimal weights beside it.
        /// </summary>
        public int? packNo { get; set; }

        public decimal grossWeight { get; set; }

        public decimal netWeight { get; set; }

        public string note { get; set; }

        /// <summary>
        /// Kept as a string here and in the detail output, but int? on
        /// Ceb621MessageInventoryHeadListOutput.
        /// </summary>
        public string status { get; set; }

        public decimal valueAddedTax { get; set; }

        public decimal consumptionTax { get; set; }

        /// <summary>
        /// declarePlatformId, warehouseId, shopId, shopPlatformId and warehouseOwnerId are
        /// non-nullable long values that read 0 when unset.
        /// </summary>
        public long declarePlatformId { get; set; }

        public string returnStatus { get; set; }

        public long warehouseId { get; set; }

        public string areaUniformSocialCreditCode { get; set; }

        public string ebcUniformSocialCreditCode { get; set; }

        public string collStatus { get; set; }

        /// <summary>
        /// discount, taxTotal, goodsValue and acturalPaid are independent fields; nothing in this
        /// type derives one from the others, so the caller must keep them consistent.
        /// </summary>
        public decimal discount { get; set; }

        public decimal taxTotal { get; set; }

        public decimal goodsValue { get; set; }

        public decimal acturalPaid { get; set; }

        public string orderCode { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string bondInvtNo { get; set; }

        public long warehouseOwnerId { get; set; }

        public string refundStatus { get; set; }
        
        /// <summary>
        /// Line items for this head; null unless the caller supplies them, and each entry carries
        /// its own id.
        /// </summary>
        public List<Ceb621MessageInventoryListCrInput> ceb621MessageInventoryListList { get; set; }
        
        /// <summary>
        /// Ceb622 return records nested under the head; may arrive null or empty.
        /// </summary>
        public List<Ceb622MessageCrInput> ceb622MessageList { get; set; }
    }
    
    /// <summary>
    /// One type string and one reason string apply to every id in the ids list, so a batch cannot
    /// mix types or reasons.
    /// </summary>
    public class Ceb621ReturnRevokeCrInput
    {
        /// <summary>
        /// Null until assigned; nothing here stops duplicate ids.
        /// </summary>
        public List<long> ids { get; set; }
        
        public string type { get; set; }
        
        public string reason { get; set; }
    }

    /// <summary>
    /// Read shape for one head: the creation fields plus id, with the nested lists typed as output
    /// classes.
    /// </summary>
    public class Ceb621MessageInventoryHeadInfoOutput
    {
        public long id { get; set; }

        public string appType { get; set; }

        public DateTime? appTime { get; set; }

        public string appStatus { get; set; }

        public string orderNo { get; set; }

        public string ebpCode { get; set; }

        public string ebpName { get; set; }

        public string ebcCode { get; set; }

        public string ebcName { get; set; }

        public string logisticsNo { get; set; }

        public string logisticsCode { get; set; }

        public string logisticsName { get; set; }

        public string copNo { get; set; }

        public string preNo { get; set; }

        public string assureCode { get; set; }

        public string emsNo { get; set; }

        public string invtNo { get; set; }

        public string ieFlag { get; set; }

        public DateTime? declTime { get; set; }

        public string customsCode { get; set; }

        public string portCode { get; set; }

        public DateTime? ieDate { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string buyerTelephone { get; set; }

        public string consigneeAddress { get; set; }

        public string agentCode { get; set; }

        public string agentName { get; set; }

        public string areaCode { get; set; }

        public string areaName { get; set; }

        public string tradeMode { get; set; }

        public string trafMode { get; set; }

        public string trafNo { get; set; }

        public string voyageNo { get; set; }

        public string billNo { get; set; }

        public string loctNo { get; set; }

        public string licenseNo { get; set; }

        public string country { get; set; }

        public decimal freight { get; set; }

        public decimal insuredFee { get; set; }

        public string currency { get; set; }

        public string wrapType { get; set; }

        public int? packNo { get; set; }

        public decimal grossWeight { get; set; }

        public decimal netWeight { get; set; }

        public string note { get; set; }

        public string status { get; set; }

        public decimal valueAddedTax { get; set; }

        public decimal consumptionTax { get; set; }

        public long declarePlatformId { get; set; }

        public string returnStatus { get; set; }

        public long warehouseId { get; set; }

        public string areaUniformSocialCreditCode { get; set; }

        public string ebcUniformSocialCreditCode { get; set; }

        public string collStatus { get; set; }

        public decimal discount { get; set; }

        public decimal taxTotal { get; set; }

        public decimal goodsValue { get; set; }

        public decimal acturalPaid { get; set; }

        public string orderCode { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string bondInvtNo { get; set; }

        public long warehouseOwnerId { get; set; }

        public string refundStatus { get; set; }
        /// <summary>
        /// Output lines add gnum and totalNetWeight, which the creation line type lacks.
        /// </summary>
        public List<Ceb621MessageInventoryListInfoOutput> ceb621MessageInventoryListList { get; set; }
    
        public List<Ceb622MessageInfoOutput> ceb622MessageList { get; set; }
    }

    /// <summary>
    /// No nested lists here, and fields such as the taxes, discount, taxTotal, goodsValue,
    /// acturalPaid and the two uniform social credit codes are left out.
    /// </summary>
    public class Ceb621MessageInventoryHeadListOutput
    {
        public long ID { get; set; }

        public string AppType { get; set; }

        public DateTime? AppTime { get; set; }

        public string AppStatus { get; set; }

        public string OrderNo { get; set; }

        public string EbpCode { get; set; }

        public string EbpName { get; set; }

        public string EbcCode { get; set; }

        public string EbcName { get; set; }

        public string LogisticsNo { get; set; }

        public string LogisticsCode { get; set; }

        public string LogisticsName { get; set; }

        public string CopNo { get; set; }

        public string PreNo { get; set; }

        public string AssureCode { get; set; }

        public string EmsNo { get; set; }

        public string InvtNo { get; set; }

        public string IeFlag { get; set; }

        public DateTime? DeclTime { get; set; }

        public string CustomsCode { get; set; }

        public string PortCode { get; set; }

        public DateTime? IeDate { get; set; }

        public string BuyerIdType { get; set; }

        public string BuyerIdNumber { get; set; }

        public string BuyerName { get; set; }

        public string BuyerTelephone { get; set; }

        public string ConsigneeAddress { get; set; }

        public string AgentCode { get; set; }

        public string AgentName { get; set; }

        public string AreaCode { get; set; }

        public string AreaName { get; set; }

        public string TradeMode { get; set; }

        public string TrafMode { get; set; }

        public string TrafNo { get; set; }

        public string VoyageNo { get; set; }

        public string BillNo { get; set; }

        public string LoctNo { get; set; }

        public string LicenseNo { get; set; }

        public string Country { get; set; }

        public decimal Freight { get; set; }

        public decimal InsuredFee { get; set; }

        public string Currency { get; set; }

        public string WrapType { get; set; }

        public int? PackNo { get; set; }

        public decimal GrossWeight { get; set; }

        public decimal NetWeight { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// int? here, whereas the creation and detail types hold status as a string.
        /// </summary>
        public int? Status { get; set; }

        public long DeclarePlatformId { get; set; }

        public string ReturnStatus { get; set; }
        
        public string CollStatus { get; set; }

        /// <summary>
        /// CustomsName, PortName, TrafModeName, CountryName, CurrencyName and WrapTypeName sit
        /// beside code fields on the same row; nothing in this type fills them, so they stay null
        /// unless set.
        /// </summary>
        public string CustomsName { get; set; }

        public string PortName { get; set; }

        public string TrafModeName { get; set; }

        public string CountryName { get; set; }

        public string CurrencyName { get; set; }

        public string WrapTypeName { get; set; }

        public string DeclarePlatformName { get; set; }

        public string BondInvtNo { get; set; }

        public string OrderCode { get; set; }

        public long ShopId { get; set; }

        public long ShopPlatformId { get; set; }

        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// Text paired with WarehouseOwnerId; it exists only on this row type, not on the creation
        /// or detail shapes.
        /// </summary>
        public string WarehouseOwnerName { get; set; }

        public string RefundStatus { get; set; }
    }
}
