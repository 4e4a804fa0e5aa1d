using System;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundHeadInfoOutput
    /// </summary>
    public class Ceb625MessageInvtRefundHeadInfoOutput
    {
        /// <summary>
        /// Key of the stored refund head. Unlike the create model, this output carries no defaults
        /// for appType, appStatus, status or returnStatus, so they come back exactly as stored,
        /// null included.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 申请类型
        /// </summary>		
        public string appType { get; set; }


        /// <summary>
        /// 申请时间
        /// </summary>		
        public DateTime? appTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string appStatus { get; set; }


        /// <summary>
        /// 海关编码
        /// </summary>		
        public string customsCode { get; set; }


        /// <summary>
        /// 订单编号
        /// </summary>		
        public string orderNo { get; set; }


        /// <summary>
        /// 电商平台代码
        /// </summary>		
        public string ebpCode { get; set; }


        /// <summary>
        /// 电商平台名称
        /// </summary>		
        public string ebpName { get; set; }


        /// <summary>
        /// 电商企业代码
        /// </summary>		
        public string ebcCode { get; set; }


        /// <summary>
        /// 电商企业名称
        /// </summary>		
        public string ebcName { get; set; }


        /// <summary>
        /// 物流运单
        /// </summary>		
        public string logisticsNo { get; set; }


        /// <summary>
        /// 物流企业代码
        /// </summary>		
        public string logisticsCode { get; set; }


        /// <summary>
        /// 物流企业名称
        /// </summary>		
        public string logisticsName { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>		
        public string copNo { get; set; }


        /// <summary>
        /// 预录入编号
        /// </summary>		
        public string preNo { get; set; }


        /// <summary>
        /// 进口备案清单编号
        /// </summary>		
        public string invtNo { get; set; }


        /// <summary>
        /// 订购人证件类型
        /// </summary>		
        public string buyerIdType { get; set; }


        /// <summary>
        /// 订购人证件号
        /// </summary>		
        public string buyerIdNumber { get; set; }


        /// <summary>
        /// 订购人姓名
        /// </summary>		
        public string buyerName { get; set; }


        /// <summary>
        /// 订购人电话
        /// </summary>		
        public string buyerTelephone { get; set; }


        /// <summary>
        /// 申报单位代码
        /// </summary>		
        public string agentCode { get; set; }


        /// <summary>
        /// 申报单位名称
        /// </summary>		
        public string agentName { get; set; }


        /// <summary>
        /// 退货原因
        /// </summary>		
        public string reason { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string note { get; set; }


        /// <summary>
        /// 订单状态
        /// </summary>		
        public string status { get; set; }

        /// <summary>
        /// 申报平台主键
        /// </summary>		
        public long declarePlatformId { get; set; }


        /// <summary>
        /// 订单编码
        /// </summary>		
        public string orderCode { get; set; }


        /// <summary>
        /// 店铺主键
        /// </summary>		
        public long shopId { get; set; }


        /// <summary>
        /// 店铺平台主键
        /// </summary>		
        public long shopPlatformId { get; set; }


        /// <summary>
        /// 进口备案清单编号
        /// </summary>		
        public string bondInvtNo { get; set; }


        /// <summary>
        /// 仓库主键
        /// </summary>		
        public long warehouseId { get; set; }
        /// <summary>
        /// Owner key stays a non-nullable long, so an unset owner reads as 0 rather than null. This
        /// output does not carry the owner, warehouse, shop or platform names that the create model
        /// accepts.
        /// </summary>
        public long warehouseOwnerId { get; set; }


        /// <summary>
        /// 申报表头（退货单）表体
        /// </summary>		
        public List<Ceb625MessageInvtRefundListInfoOutput> ceb625MessageInvtRefundListList { get; set; }
        /// <summary>
        /// Receipt messages for this head, mapped to the output receipt type whose returnTime is a
        /// nullable DateTime.
        /// </summary>
        public List<Ceb626MessageInfoOutput> ceb626MessageList { get; set; }

        /// <summary>
        /// 退货状态
        /// </summary>
        public string returnStatus { get; set; }

        /// <summary>
        /// EMS编号
        /// </summary>
        public string emsNo { get; set; }
    }
}
