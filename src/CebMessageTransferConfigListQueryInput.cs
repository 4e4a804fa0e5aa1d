using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 报文通讯配置查询入参
    /// </summary>
    public class CebMessageTransferConfigListQueryInput : PageInputBase
    {
        /// <summary>
        ///  选择字段名
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 1.精确 2.模糊
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 申报平台
        /// </summary>
        public string DeclarePlatformId { get; set; }
        /// <summary>
        /// 企业编号
        /// </summary>
        public string CertNo { get; set; }
    }
}
