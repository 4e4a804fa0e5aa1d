using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///报文通讯配置修改入参
    ///</summary>
    public class CebMessageTransferConfigUpInput : CebMessageTransferConfigCrInput
    {
		///<summary>
		///报文通讯配置主键
		///</summary>
		public long id { get; set; }
    }
}
