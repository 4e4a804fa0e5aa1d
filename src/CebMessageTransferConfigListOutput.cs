using IMS.Common.Enum;
using IMS.Common.Extensions;
using Newtonsoft.Json;
namespace CMS.Views
{
    /// <summary>
    ///  报文通讯配置List出参
    /// </summary>
    public class CebMessageTransferConfigListOutput
    {
        ///<summary>
        ///ID
        ///</summary>
        public long ID { get; set; }
		///<summary>
		///报文通讯配置主键
		///</summary>
		public long DeclarePlatformId { get; set; }
        ///<summary>
        ///登录账号
        ///</summary>
        public string AppId { get; set; }
        ///<summary>
        ///登录密码
        ///</summary>
        [JsonIgnore]
        public string AppSecret { get; set; }
        ///<summary>
        ///证书编号
        ///</summary>
        public string CertNo { get; set; }
        ///<summary>
        ///DXP编号
        ///</summary>
        public string DxpId { get; set; }
        ///<summary>
        ///海关编号
        ///</summary>
        public string CopCode { get; set; }
        ///<summary>
        ///海关名称
        ///</summary>
        public string CopName { get; set; }
        /// <summary>
        /// 获取AccessToken的报文身份标识
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 发送方标识
        /// </summary>
        public string Sender { get; set; }
        /// <summary>
        /// 接收方标识
        /// </summary>
        public string Receiver { get; set; }
        /// <summary>
        /// 申报平台名称
        /// </summary>
        public string DeclarePlatformName { get; set; }
        /// <summary>
        /// 申报海关类型
        /// </summary>
        public string CustomsType { get; set; }
        /// <summary>
        /// 认证类型
        /// </summary>
        public string AuthType { get; set; }
        /// <summary>
        /// 申报海关
        /// </summary>
        public string CustomsCode { get; set; }
        /// <summary>
        /// 配置编号
        /// </summary>
        public string ConfigKey { get; set; }
    }
}
