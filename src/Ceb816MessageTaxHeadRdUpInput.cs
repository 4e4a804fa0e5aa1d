using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///表头信息修改入参
    ///</summary>
    public class Ceb816MessageTaxHeadRdUpInput : Ceb816MessageTaxHeadRdCrInput
    {
		///<summary>
		///主键
		///</summary>
		public long id { get; set; }
    }
}
