using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///支付结果信息表体费用修改入参
    ///</summary>
    public class Ceb819MessagePayTaxFeeListUpInput : Ceb819MessagePayTaxFeeListCrInput
    {
		///<summary>
		///主键编号
		///</summary>
		public new long id { get; set; }
    }
}
