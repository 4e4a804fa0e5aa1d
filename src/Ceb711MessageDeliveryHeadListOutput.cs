using System;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryHeadListOutput
    /// </summary>
    public class Ceb711MessageDeliveryHeadListOutput
    {
        /// <summary>
        /// Grid row key for departure notices.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 退货状态
        /// </summary>		
        public string ReturnStatus { get; set; }


        /// <summary>
        /// 申报类别
        /// </summary>		
        public string AppType { get; set; }


        /// <summary>
        /// 申报时间
        /// </summary>		
        public DateTime? AppTime { get; set; }


        /// <summary>
        /// 申报状态
        /// </summary>		
        public string AppStatus { get; set; }


        /// <summary>
        /// 申报海关
        /// </summary>		
        public string CustomsCode { get; set; }


        /// <summary>
        /// 清单编号
        /// </summary>		
        public string CopNo { get; set; }


        /// <summary>
        /// ID来源于出口预报单表头
        /// </summary>		
        public string PreNo { get; set; }


        /// <summary>
        /// 出库单编号
        /// </summary>		
        public string RkdNo { get; set; }


        /// <summary>
        /// 申报单位代码
        /// </summary>		
        public string OperatorCode { get; set; }


        /// <summary>
        /// 申报单位名称
        /// </summary>		
        public string OperatorName { get; set; }


        /// <summary>
        /// 进出口标记
        /// </summary>		
        public string IeFlag { get; set; }


        /// <summary>
        /// 运输方式
        /// </summary>		
        public string TrafMode { get; set; }


        /// <summary>
        /// 运输工具编号
        /// </summary>		
        public string TrafNo { get; set; }


        /// <summary>
        /// 航班航次号
        /// </summary>		
        public string VoyageNo { get; set; }


        /// <summary>
        /// 提运单编号
        /// </summary>		
        public string BillNo { get; set; }


        /// <summary>
        /// 物流企业编号
        /// </summary>		
        public string LogisticsCode { get; set; }


        /// <summary>
        /// 物流企业名称
        /// </summary>		
        public string LogisticsName { get; set; }


        /// <summary>
        /// 装货locationCode
        /// </summary>		
        public string UnloadLocation { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string Note { get; set; }

        /// <summary>
        /// Status as int?, so a stored string must parse as an integer to map.
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 申报平台主键
        /// </summary>		
        public long DeclarePlatformId { get; set; }
        
		/// <summary>
		/// Display name for CustomsCode.
		/// </summary>
		public string CustomsName { get  ; set; }
		
        
		/// <summary>
		/// Display name for TrafMode.
		/// </summary>
		public string TrafModeName { get; set; }
		
		/// <summary>
        /// 申报平台名称
        /// </summary>		
        public string DeclarePlatformName { get; set; }  


        /// <summary>
        /// 店铺主键
        /// </summary>		
        public long ShopId { get; set; }  
        
        
        /// <summary>
        /// 店铺平台主键
        /// </summary>		
        public long ShopPlatformId { get; set; }
    }
}
