using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///支付结果信息表体交易信息修改入参
    ///</summary>
    public class Ceb819MessagePayInvtListUpInput : Ceb819MessagePayInvtListCrInput
    {
		///<summary>
		///主键编号
		///</summary>
		public new long id { get; set; }
    }
}
