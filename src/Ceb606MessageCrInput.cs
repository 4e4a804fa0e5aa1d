namespace CMS.Views;
/// <summary>
/// 新增单证核放单_子
/// </summary>
public class Ceb606MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 回执状态
    /// </summary>
    public string? returnStatus { get; set; }
    /// <summary>
    /// 回执时间
    /// </summary>
    public DateTime? returnTime { get; set; }
    /// <summary>
    /// 回执备注
    /// </summary>
    public string? returnInfo { get; set; }
}
