namespace CMS.Views;

/// <summary>
/// 新增单证发货_清单订单
/// </summary>
public class Ceb511MessageUpInput : Ceb511MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }
}
