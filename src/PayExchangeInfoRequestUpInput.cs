using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///接口请求（入库）修改入参
    ///</summary>
    public class PayExchangeInfoRequestUpInput : PayExchangeInfoRequestCrInput
    {
		///<summary>
		///ID
		///</summary>
		public long id { get; set; }
    }
}
