using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  海关回执信息List出参
    /// </summary>
    public class Ceb818MessageListOutput
    {
        ///<summary>
        ///ID
        ///</summary>
        public long ID { get; set; }
        ///<summary>
        ///回执时间
        ///</summary>
        public DateTime? ReturnTime { get; set; }
        ///<summary>
        ///进口税款缴库书编码
        ///</summary>
        public string InvtNo { get; set; }
        ///<summary>
        ///进口税款缴库书号
        ///</summary>
        public string TaxNo { get; set; }
        ///<summary>
        ///状态
        ///</summary>
        public int? Status { get; set; }
        ///<summary>
        ///企业内部编号
        ///</summary>
        public string EntDutyNo { get; set; }
        ///<summary>
        ///担保企业编号
        ///</summary>
        public string AssureCode { get; set; }
        /// <summary>
        /// 交付使用操作结果
        /// </summary>
        public int? EntDutyStatus { get; set; }
    }
}
