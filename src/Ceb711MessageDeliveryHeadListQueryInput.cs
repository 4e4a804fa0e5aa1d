using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb711MessageDeliveryHeadListQueryInput
    /// </summary>
    public class Ceb711MessageDeliveryHeadListQueryInput : PageInputBase
    {
        /// <summary>
        /// Free-text search key.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// Query mode selector, 0 when omitted.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 申报时间
        /// </summary>		
        [DataType(DataType.Date)]
        public string AppTime { get; set; }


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
        /// 运输工具编号
        /// </summary>		
        public string TrafNo { get; set; }


        /// <summary>
        /// 提运单编号
        /// </summary>		
        public string BillNo { get; set; }


        /// <summary>
        /// 物流企业名称
        /// </summary>		
        public string LogisticsName { get; set; }


        /// <summary>
        /// 装货locationCode
        /// </summary>		
        public string UnloadLocation { get; set; }
    }
}
