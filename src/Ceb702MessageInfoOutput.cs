using IMS.Common.View;

namespace CMS.Views
{
    /// <summary>
    /// Ceb702MessageInfoOutput
    /// </summary>
    public class Ceb702MessageInfoOutput
    {
        /// <summary>
        /// Receipt key. Its string returnTime is returned unparsed.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 申报状态
        /// </summary>		
        public string returnStatus { get; set; }


        /// <summary>
        /// 回执时间
        /// </summary>		
        public string returnTime { get; set; }


        /// <summary>
        /// 回执详细信息
        /// </summary>		
        public string returnInfo { get; set; }

    }
}
