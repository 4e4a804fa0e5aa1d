using System;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundHeadListOutput
    /// </summary>
    public class Ceb625MessageInvtRefundHeadListOutput
    {
        /// <summary>
        /// Row key for the refund list grid. It is PascalCase here while the detail model uses
        /// lower-case id, so any mapping between the two must be explicit about names.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 退货状态
        /// </summary>		
        public string ReturnStatus { get; set; }


        /// <summary>
        /// 申请类型
        /// </summary>		
        public string AppType { get; set; }


        /// <summary>
        /// 申请时间
        /// </summary>		
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// 申报状态
        /// </summary>		
        public string AppStatus { get; set; }


        /// <summary>
        /// 海关编码
        /// </summary>		
        public string CustomsCode { get; set; }


        /// <summary>
        /// 订单编号
        /// </summary>		
        public string OrderNo { get; set; }


        /// <summary>
        /// 电商平台代码
        /// </summary>		
        public string EbpCode { get; set; }


        /// <summary>
        /// 电商平台名称
        /// </summary>		
        public string EbpName { get; set; }


        /// <summary>
        /// 电商企业代码
        /// </summary>		
        public string EbcCode { get; set; }


        /// <summary>
        /// 电商企业名称
        /// </summary>		
        public string EbcName { get; set; }


        /// <summary>
        /// 物流运单
        /// </summary>		
        public string LogisticsNo { get; set; }


        /// <summary>
        /// 物流企业代码
        /// </summary>		
        public string LogisticsCode { get; set; }


        /// <summary>
        /// 物流企业名称
        /// </summary>		
        public string LogisticsName { get; set; }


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
        /// 订购人证件类型
        /// </summary>		
        public string BuyerIdType { get; set; }


        /// <summary>
        /// 订购人证件号
        /// </summary>		
        public string BuyerIdNumber { get; set; }


        /// <summary>
        /// 订购人姓名
        /// </summary>		
        public string BuyerName { get; set; }


        /// <summary>
        /// 订购人电话
        /// </summary>		
        public string BuyerTelephone { get; set; }


        /// <summary>
        /// 申报单位代码
        /// </summary>		
        public string AgentCode { get; set; }


        /// <summary>
        /// 申报单位名称
        /// </summary>		
        public string AgentName { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>		
        public int? Status { get; set; }


        /// <summary>
        /// 申报平台主键
        /// </summary>		
        public long DeclarePlatformId { get; set; }

        /// <summary>
        /// 申报海关
        /// </summary>
        public string CustomsName { get; set; }

        /// <summary>
        /// 申报平台名称
        /// </summary>		
        public string DeclarePlatformName { get; set; }


        /// <summary>
        /// 订单编码
        /// </summary>		
        public string OrderCode { get; set; }


        /// <summary>
        /// 店铺主键
        /// </summary>		
        public long ShopId { get; set; }


        /// <summary>
        /// 店铺平台主键
        /// </summary>		
        public long ShopPlatformId { get; set; }


        /// <summary>
        /// 仓库主键
        /// </summary>		
        public long WarehouseId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string WarehouseOwnerName { get; set; }
        /// <summary>
        /// Owner key as a non-nullable long, so rows without an owner show 0. Status above is int?
        /// here but string in the create and detail models, so values must parse as integers to
        /// survive mapping.
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// 归类状态
        /// </summary>
        public string CollStatus { get; set; }

        /// <summary>
        /// EMS编号
        /// </summary>
        public string EmsNo { get; set; }

        /// <summary>
        /// 进口备案清单编号
        /// </summary>
        public string BondInvtNo { get; set; }
    }
}
