/*
 * Shapes for Ceb623 messages. Ceb623MessageCrInput holds the fields for a new message and nests
 * Ceb624 return records in ceb624MessageList. Ceb623MessageInfoOutput repeats those fields, adds
 * id, and nests Ceb624MessageInfoOutput instead. Ceb623MessageListOutput is a flat PascalCase row
 * with no nested list, an int? Status and the text fields CustomsName and DeclarePlatformName. It
 * alone carries ReturnStatus, and it leaves out reason and note.
 */
namespace CMS.Views
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// No id here; Ceb623MessageUpInput adds one on top of these fields.
    /// </summary>
    public class Ceb623MessageCrInput
    {
        public string appType { get; set; }

        /// <summary>
        /// The only date in this type; nullable, so it stays null when not supplied.
        /// </summary>
        public DateTime? appTime { get; set; }

        public string appStatus { get; set; }

        public string customsCode { get; set; }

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

        public string invtNo { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string buyerTelephone { get; set; }

        public string agentCode { get; set; }

        public string agentName { get; set; }

        /// <summary>
        /// Free text with no length or content limit set in this type.
        /// </summary>
        public string reason { get; set; }

        public string note { get; set; }

        /// <summary>
        /// A string here and in the detail output, but int? on the list row.
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// declarePlatformId, shopId, shopPlatformId, warehouseId and warehouseOwnerId are
        /// non-nullable long values that read 0 when unset.
        /// </summary>
        public long declarePlatformId { get; set; }

        public string orderCode { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string emsNo { get; set; }

        public long warehouseId { get; set; }

        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// Nested Ceb624 records; null unless supplied.
        /// </summary>
        public List<Ceb624MessageCrInput> ceb624MessageList { get; set; }
    }

    /// <summary>
    /// Same fields as the creation input plus id, with the nested list typed as
    /// Ceb624MessageInfoOutput.
    /// </summary>
    public class Ceb623MessageInfoOutput
    {
        public long id { get; set; }


        public string appType { get; set; }

        public DateTime? appTime { get; set; }

        public string appStatus { get; set; }

        public string customsCode { get; set; }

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

        public string invtNo { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string buyerTelephone { get; set; }

        public string agentCode { get; set; }

        public string agentName { get; set; }

        public string reason { get; set; }

        public string note { get; set; }

        public string status { get; set; }

        public long declarePlatformId { get; set; }

        public string orderCode { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string emsNo { get; set; }

        public long warehouseId { get; set; }

        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// Null unless the producer fills it, so readers should handle null as well as empty.
        /// </summary>
        public List<Ceb624MessageInfoOutput> ceb624MessageList { get; set; }
    }

    /// <summary>
    /// One row per message with no nested records.
    /// </summary>
    public class Ceb623MessageListOutput
    {
        public long ID { get; set; }

        /// <summary>
        /// Present only on this row type; neither the creation input nor the detail output has a
        /// return status.
        /// </summary>
        public string ReturnStatus { get; set; }

        public string AppType { get; set; }

        public DateTime? AppTime { get; set; }

        public string AppStatus { get; set; }

        public string CustomsCode { get; set; }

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

        public string InvtNo { get; set; }

        public string BuyerIdType { get; set; }

        public string BuyerIdNumber { get; set; }

        public string BuyerName { get; set; }

        public string BuyerTelephone { get; set; }

        public string AgentCode { get; set; }

        public string AgentName { get; set; }

        /// <summary>
        /// int? here, where the creation and detail types hold status as a string.
        /// </summary>
        public int? Status { get; set; }

        public long DeclarePlatformId { get; set; }

        /// <summary>
        /// CustomsName and DeclarePlatformName sit beside CustomsCode and DeclarePlatformId;
        /// nothing in this type fills them.
        /// </summary>
        public string CustomsName { get; set; }

        public string DeclarePlatformName { get; set; }

        public string OrderCode { get; set; }

        public long ShopId { get; set; }

        public long ShopPlatformId { get; set; }

        public string EmsNo { get; set; }

        public long WarehouseId { get; set; }

        public long WarehouseOwnerId { get; set; }
    }
}
