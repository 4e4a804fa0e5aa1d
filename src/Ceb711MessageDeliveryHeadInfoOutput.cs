using System;
using IMS.Common.View;
using System.Collections.Generic;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryHeadInfoOutput
    /// </summary>
    public class Ceb711MessageDeliveryHeadInfoOutput
    {
        /// <summary>
        /// Stored key. The create defaults for ieFlag, trafMode and status are not repeated here.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 申报类别
        /// </summary>		
        public string appType { get; set; }


        /// <summary>
        /// 申报时间
        /// </summary>		
        public DateTime? appTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string appStatus { get; set; }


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
        public string ieFlag { get; set; }


        /// <summary>
        /// 运输方式
        /// </summary>		
        public string trafMode { get; set; }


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
        /// Status is a string here but int? in the list output.
        /// </summary>
        public string status { get; set; }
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
        /// Waybill lines, each mapped to the line output type.
        /// </summary>
        public List<Ceb711MessageDeliveryListInfoOutput> ceb711MessageDeliveryListList { get; set; } 
        
        
        /// <summary>
        /// Receipts for this notice.
        /// </summary>
        public List<Ceb712MessageInfoOutput> ceb712MessageList { get; set; } 
    }
}
