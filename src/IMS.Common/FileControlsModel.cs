namespace IMS.Common.Models
{
    /// <summary>
    /// One file of a path list, such as a certificate or key file.
    /// </summary>
    public class FileControlsModel
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string url { get; set; }
    }
}
