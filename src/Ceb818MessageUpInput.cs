using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///海关回执信息修改入参
    ///</summary>
    public class Ceb818MessageUpInput : Ceb818MessageCrInput
    {
		///<summary>
		///ID
		///</summary>
		public new long id { get; set; }
    }
}
