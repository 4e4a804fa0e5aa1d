using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///表体信息修改入参
    ///</summary>
    public class Ceb816MessageTaxListRdUpInput : Ceb816MessageTaxListRdCrInput
    {
		///<summary>
		///主键
		///</summary>
		public new long id { get; set; }
    }
}
