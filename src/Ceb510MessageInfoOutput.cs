/*
 * One outbound return record as returned inside the header's info output; status and text may be
 * null.
 */
namespace CMS.Views
{
    /**
     * 出境货物备案清单退单查询输出
     */
    public class Ceb510MessageInfoOutput
    {
        public long id { get; set; }
        public string? returnStatus { get; set; }
        public DateTime? returnTime { get; set; }
        public string? returnInfo { get; set; }
    }
}
