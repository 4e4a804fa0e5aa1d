using IMS.Common.Enum;
using IMS.Common.Extensions;
using Newtonsoft.Json;
namespace CMS.Views
{
    /// <summary>
    ///  入库服务List出参
    /// </summary>
    public class PayExchangeServiceListOutput
    {
        /// <summary>
        /// Row key; as in the Info output, the certificate text and password stay out of the JSON
        /// sent to callers.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 电商企业编码
        /// </summary>
        public string EbpCode { get; set; }
        /// <summary>
        /// 电商企业名称
        /// </summary>
        public string EpbName { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertNo { get; set; }
        /// <summary>
        /// 证书
        /// </summary>
        [JsonIgnore]
        public string Cert { get; set; }
        /// <summary>
        /// 证书密码
        /// </summary>
        [JsonIgnore]
        public string CertPwd { get; set; }
        /// <summary>
        /// 请求地址
        /// </summary>
        public string RequestUrl { get; set; }
    }
}
