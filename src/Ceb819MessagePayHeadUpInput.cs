using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    /// <summary>
    /// 支付结果信息信息修改入参
    /// </summary>
    public class Ceb819MessagePayHeadUpInput : Ceb819MessagePayHeadCrInput
    {
         /// <summary>
        ///  主键ID
        /// </summary>
        public long id { get; set; }
    }
}
