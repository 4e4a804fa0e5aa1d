using System;
using System.ComponentModel.DataAnnotations;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryHeadCrInput
    /// </summary>
    public class Ceb711MessageDeliveryHeadCrInput
    {
        /// <summary>
        /// 申报类别
        /// </summary>		
        public string appType { get; set; } = "1";


        /// <summary>
        /// 申报时间
        /// </summary>		
        [DataType(DataType.Date)]
        public DateTime? appTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string appStatus { get; set; } = "4";


        /// <summary>
        /// 申报海关
        /// </summary>		
        public string customsCode { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>		
        public string copNo { get; set; }


        /// <summary>
        /// ID来源于出口预报单表头
        /// </summary>		
        public string preNo { get; set; }


        /// <summary>
        /// 出库单编号
        /// </summary>		
        public string rkdNo { get; set; }


        /// <summary>
        /// 申报单位代码
        /// </summary>		
        public string operatorCode { get; set; }


        /// <summary>
        /// 申报单位名称
        /// </summary>		
        public string operatorName { get; set; }


        /// <summary>
        /// 进出口标记
        /// </summary>		
        public string ieFlag { get; set; } = "E";


        /// <summary>
        /// 运输方式
        /// </summary>		
        public string trafMode { get; set; } = "0";


        /// <summary>
        /// 运输工具编号
        /// </summary>		
        public string trafNo { get; set; }


        /// <summary>
        /// 航班航次号
        /// </summary>		
        public string voyageNo { get; set; }


        /// <summary>
        /// 提运单编号
        /// </summary>		
        public string billNo { get; set; }


        /// <summary>
        /// 物流企业编号
        /// </summary>		
        public string logisticsCode { get; set; }


        /// <summary>
        /// 物流企业名称
        /// </summary>		
        public string logisticsName { get; set; }


        /// <summary>
        /// 装货locationCode
        /// </summary>		
        public string unloadLocation { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string note { get; set; }


        /// <summary>
        /// Order status, defaulting to "6" as the other create models do. ieFlag defaults to "E"
        /// and trafMode to "0".
        /// </summary>
        public string status { get; set; } = "6";
        /// <summary>
        /// 申报平台主键
        /// </summary>		
        public long declarePlatformId { get; set; }


        /// <summary>
        /// 店铺主键
        /// </summary>		
        public long shopId { get; set; }


        /// <summary>
        /// 店铺平台主键
        /// </summary>		
        public long shopPlatformId { get; set; }


      

        /// <summary>
        /// Waybill lines for this departure notice. The list is null when omitted.
        /// </summary>
        public List<Ceb711MessageDeliveryListCrInput> ceb711MessageDeliveryListList { get; set; }

        /// <summary>
        /// Receipt messages for this notice, each with a nullable DateTime returnTime.
        /// </summary>
        public List<Ceb712MessageCrInput> ceb712MessageList { get; set; }
    }
}
