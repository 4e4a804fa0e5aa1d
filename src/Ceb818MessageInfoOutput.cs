using System;
using IMS.Common.Enum;
using IMS.Common.Extensions;
namespace CMS.Views
{
    /// <summary>
    ///  海关回执信息Info出参
    /// </summary>
    public class Ceb818MessageInfoOutput
    {
        ///<summary>
        ///ID
        ///</summary>
        public long id { get; set; }
        ///<summary>
        ///回执时间
        ///</summary>
        public DateTime? returnTime { get; set; }
        ///<summary>
        ///进口税款缴库书编码
        ///</summary>
        public string invtNo { get; set; }
        ///<summary>
        ///进口税款缴库书号
        ///</summary>
        public string taxNo { get; set; }
        ///<summary>
        ///状态
        ///</summary>
        public string status { get; set; }
        ///<summary>
        ///企业内部编号
        ///</summary>
        public string entDutyNo { get; set; }
        ///<summary>
        ///担保企业编号
        ///</summary>
        public string assureCode { get; set; }
    }
}
