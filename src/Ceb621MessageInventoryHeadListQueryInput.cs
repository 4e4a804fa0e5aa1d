/*
 * Filters for Ceb621 head lists and for SASInvtListQueryInput lookups.
 * Ceb621MessageInventoryHeadListQueryInput extends PageInputBase and takes an ids list, one bool,
 * and every other filter as a string. SASInvtListQueryInput is a separate filter without the
 * paging base, built around a list of invtNo strings.
 */
namespace CMS.Views
{
    using System.Collections.Generic;
    using IMS.Common.View;

    public class Ceb621MessageInventoryHeadListQueryInput : PageInputBase
    {
        /// <summary>
        /// Optional explicit id list; null when not provided.
        /// </summary>
        public List<long> ids { get; set; }

        //查询业务键
        public string selectKey { get; set; }
        //数据库类型
        public int dataType { get; set; }

        /// <summary>
        /// Kept as a string even though AppTime on the list row is DateTime?.
        /// </summary>
        public string AppTime { get; set; }

        public string OrderNo { get; set; }

        public string EbpCode { get; set; }

        public string EbcCode { get; set; }

        public string LogisticsNo { get; set; }

        public string LogisticsCode { get; set; }

        public string CopNo { get; set; }

        public string InvtNo { get; set; }

        public string BillNo { get; set; }

        public string EmsNo { get; set; }

        /// <summary>
        /// Status, DeclarePlatformId and WarehouseOwnerId are strings here, although the list rows
        /// hold them as int? and long.
        /// </summary>
        public string Status { get; set; }

        public string DeclarePlatformId { get; set; }

        public string WarehouseOwnerId { get; set; }
        
        public string CollStatus { get; set; }
        
        /// <summary>
        /// A plain bool, so an omitted value reads false.
        /// </summary>
        public bool IsSASInvt { get; set; }
        
        public string ReturnStatus { get; set; }
        
        public string AppType { get; set; }
        
        /// <summary>
        /// BarCode and ItemRecordNo match fields that appear only on the line item types, not on
        /// the head.
        /// </summary>
        public string BarCode { get; set; }
        
        public string ItemRecordNo { get; set; }
        
        public string OrderCode { get; set; }
        
        public string AreaCode { get; set; }
        
        public string BondInvtNo { get; set; }
    }

    public class SASInvtListQueryInput
    {
        public string ImpexpMarkcd { get; set; }
        
        /// <summary>
        /// List of invtNo strings; null until assigned.
        /// </summary>
        public List<string> InvtNos { get; set; }
        
        public string EmsNo { get; set; }
    }
}
