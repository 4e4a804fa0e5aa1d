using IMS.Common.Enum;
using IMS.Common.Extensions;
using Newtonsoft.Json;
namespace CMS.Views
{
    /// <summary>
    ///  入库服务Info出参
    /// </summary>
    public class PayExchangeServiceInfoOutput
    {
        /// <summary>
        /// Key of the service record; the certificate and its password stay out of the JSON sent to
        /// callers.
        /// </summary>
        public long id { get; set; }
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
        [JsonIgnore]
        public string cert { get; set; }
        /// <summary>
        /// 证书密码
        /// </summary>
        [JsonIgnore]
        public string certPwd { get; set; }
        /// <summary>
        /// 请求地址
        /// </summary>
        public string requestUrl { get; set; }
    }
}
