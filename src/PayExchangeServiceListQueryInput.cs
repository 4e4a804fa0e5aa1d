using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 入库服务查询入参
    /// </summary>
    public class PayExchangeServiceListQueryInput : PageInputBase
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
        /// 电商企业名称
        /// </summary>
        public string EpbName { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertNo { get; set; }
    }
}
