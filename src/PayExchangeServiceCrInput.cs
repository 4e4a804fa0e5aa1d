using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///入库服务添加入参
    ///</summary>
    public class PayExchangeServiceCrInput
    {
        /// <summary>
        /// 电商企业编码
        /// </summary>
        public string ebpCode { get; set; }
        /// <summary>
        /// 电商企业名称
        /// </summary>
        public string epbName { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string certNo { get; set; }
        /// <summary>
        /// 证书
        /// </summary>
        public string cert { get; set; }
        /// <summary>
        /// 证书密码
        /// </summary>
        public string certPwd { get; set; }
        /// <summary>
        /// 请求地址
        /// </summary>
        public string requestUrl { get; set; }
    }
}
