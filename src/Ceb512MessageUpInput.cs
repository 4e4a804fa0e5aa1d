namespace CMS.Views;

/// <summary>
/// 新增单证清单订单
/// </summary>
public class Ceb512MessageUpInput : Ceb512MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public new long id { get; set; }
}
