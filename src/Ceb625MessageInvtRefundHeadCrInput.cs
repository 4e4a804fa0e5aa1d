using System;
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb625MessageInvtRefundHeadCrInput
    /// </summary>
    public class Ceb625MessageInvtRefundHeadCrInput
    {
        /// <summary>
        /// 申请类型
        /// </summary>		
        public string appType { get; set; } = "1";


        /// <summary>
        /// 申请时间
        /// </summary>		
        [DataType(DataType.Date)]
        public DateTime? appTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string appStatus { get; set; } = "4";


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
        /// 参考字典（10-港澳通行证1 - 港澳台通行证21 - 港澳通行证51 - 台湾通行证24海员证32台湾居民证34回乡证31澳门通行证35台胞证37台属证22港澳通行证99 - 其他）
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
        public string status { get; set; } = "6";

        /// <summary>
        /// 退货状态
        /// </summary>		
        public string returnStatus { get; set; } = "12";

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
        /// EMS编号
        /// </summary>		
        public string emsNo { get; set; }


        /// <summary>
        /// 进口备案清单编号
        /// </summary>		
        public string bondInvtNo { get; set; }


        /// <summary>
        /// 仓库主键
        /// </summary>		
        public long warehouseId { get; set; }


        /// <summary>
        /// 仓库货主主键
        /// </summary>		
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// 开放平台名称
        /// </summary>
        public string shopPlatformName { get; set; }

        /// <summary>
        /// 申报平台名称
        /// </summary>
        public string declarePlatformName { get; set; }

        /// <summary>
        /// 申报海关
        /// </summary>
        public string customsName { get; set; }

        /// <summary>
        /// Refund line items sent with the head. The code gives no default, so an omitted list
        /// stays null and callers must check for null before iterating. The element type is the
        /// line-item create model, which carries its own id.
        /// </summary>
        public List<Ceb625MessageInvtRefundListCrInput> ceb625MessageInvtRefundListList { get; set; }

        /// <summary>
        /// Customs receipt messages for this refund. Like the line-item list it starts null when
        /// omitted. The element type exposes returnStatus, returnTime and returnInfo per receipt.
        /// </summary>
        public List<Ceb626MessageCrInput> ceb626MessageList { get; set; }
    }
}
