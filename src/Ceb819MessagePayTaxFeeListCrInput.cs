using System;
using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///支付结果信息表体费用添加入参
    ///</summary>
    public class Ceb819MessagePayTaxFeeListCrInput
    {
        ///<summary>
        ///主键编号
        ///</summary>
        public long id { get; set; }
        /// <summary>
        /// 费用名称
        /// </summary>
        public string taxFee { get; set; }
         /// <summary>
        /// 费用金额
        /// </summary>
        public decimal taxPrice { get; set; }
        /// <summary>
        /// 缴纳期限
        /// </summary>
        public DateTime? taxTimeLimit { get; set; }
    }
}
