using IMS.Common.Extensions;
using IMS.Common.Enum;
using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// 海关回执信息查询入参
    /// </summary>
    public class Ceb818MessageListQueryInput : PageInputBase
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
        /// 回执时间
        /// </summary>
        public string ReturnTime { get; set; }
        /// <summary>
        /// 进口税款缴库书编码
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 进口税款缴库书号
        /// </summary>
        public string TaxNo { get; set; }
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string EntDutyNo { get; set; }
    }
}
