using System.Collections.Generic;
using IMS.Common.Enum;
using IMS.Common.Extensions;
using IMS.Common.Models;
using Newtonsoft.Json;
namespace CMS.Views
{
    /// <summary>
    ///  报文通讯配置Info出参
    /// </summary>
    public class CebMessageTransferConfigInfoOutput
    {
        ///<summary>
		///id
		///</summary>
		public long id { get; set; }
		///<summary>
		///报文通讯配置主键
		///</summary>
		public long declarePlatformId { get; set; }
        ///<summary>
        ///登录账号
        ///</summary>
        public string appId { get; set; }
        ///<summary>
        ///登录密码
        ///</summary>
        public string appSecret { get; set; }
        ///<summary>
        ///证书编号
        ///</summary>
        public string certNo { get; set; }
        ///<summary>
        ///DXP编号
        ///</summary>
        public string dxpId { get; set; }
        ///<summary>
        ///海关编号
        ///</summary>
        public string copCode { get; set; }
        ///<summary>
        ///海关名称
        ///</summary>
        public string copName { get; set; }
        /// <summary>
        /// 获取AccessToken的报文身份标识
        /// </summary>
        public string loginName { get; set; }
        /// <summary>
        /// 获取AccessToken的报文密码
        /// </summary>
        public string loginPassword { get; set; }
        /// <summary>
        /// 证书路径
        /// </summary>
        [JsonIgnore]
        public string certPathList { get; set; }
        /// <summary>
        /// certPath is the list form sent to callers, while certPathList above holds the same path
        /// data as one string and is kept out of JSON by JsonIgnore, so only the list form reaches
        /// callers.
        /// </summary>
        public List<FileControlsModel> certPath { get; set; }
        /// <summary>
        /// 发送方标识
        /// </summary>
        public string sender { get; set; }
        /// <summary>
        /// 接收方标识
        /// </summary>
        public string receiver { get; set; }
        /// <summary>
        /// 公钥证书路径
        /// </summary>
        [JsonIgnore]
        public string publickeyPathList { get; set; }
        /// <summary>
        /// Same pairing as certPath: publickeyPathList is a string excluded from JSON, and this
        /// list is what callers see and send back.
        /// </summary>
        public List<FileControlsModel> publickeyPath { get; set; }
        /// <summary>
        /// 私钥证书路径
        /// </summary>
        [JsonIgnore]
        public string privatekeyPathList { get; set; }
        /// <summary>
        /// Same pairing again for the private key path; renaming either member of a pair breaks the
        /// mapping between the stored string and the list.
        /// </summary>
        public List<FileControlsModel> privatekeyPath { get; set; }
        /// <summary>
        /// 申报平台编号
        /// </summary>
        public string declarePlatformCode { get; set; }
        /// <summary>
        /// 申报海关类型
        /// </summary>
        public string customsType { get; set; }
        /// <summary>
        /// 认证类型
        /// </summary>
        public string authType { get; set; }
        /// <summary>
        /// 申报海关
        /// </summary>
        public string customsCode { get; set; }
        /// <summary>
        /// 配置编号
        /// </summary>
        public string configKey { get; set; }
    }
}
