using System.ComponentModel.DataAnnotations;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundHeadListQueryInput
    /// </summary>
    public class Ceb625MessageInvtRefundHeadListQueryInput : PageInputBase
    {
        /// <summary>
        /// Explicit head keys to restrict the query. It is nullable, and an empty list is a
        /// distinct value from null.
        /// </summary>
        public List<long> ids { get; set; }

        /// <summary>
        /// Free-text search key. How it is matched is left to the query handler.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// Query mode selector. As an int it defaults to 0 when the caller omits it.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>		
        [DataType(DataType.Date)]
        public string AppTime { get; set; }


        /// <summary>
        /// 订单编号
        /// </summary>		
        public string OrderNo { get; set; }


        /// <summary>
        /// 物流运单
        /// </summary>		
        public string LogisticsNo { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>	
        public string CopNo { get; set; }


        /// <summary>
        /// 预录入编号
        /// </summary>		
        public string PreNo { get; set; }


        /// <summary>
        /// 进口备案清单编号
        /// </summary>		
        public string InvtNo { get; set; }

        /// <summary>
        /// 申报平台主键
        /// </summary>		
        public string DeclarePlatformId { get; set; }

        /// <summary>
        /// 仓库货主主键
        /// </summary>		
        public string WarehouseOwnerId { get; set; }


        /// <summary>
        /// 订单状态
        /// </summary>		
        public string Status { get; set; }

        /// <summary>
        /// 申报状态
        /// </summary>		
        public string AppStatus { get; set; }


        /// <summary>
        /// 退货状态
        /// </summary>		
        public string ReturnStatus { get; set; }

        /// <summary>
        /// 归类状态
        /// </summary>
        public string CollStatus { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>		
        public string OrderCode { get; set; }

        /// <summary>
        /// EMS编号
        /// </summary>
        public string EmsNo { get; set; }

        /// <summary>
        /// 备案料件编码
        /// </summary>
        public string ItemRecordNo { get; set; }

        /// <summary>
        /// 进口备案清单编号
        /// </summary>
        public string BondInvtNo { get; set; }

    }
}
