namespace CMS.Views;
/// <summary>
/// 新增单证发货_清单订单
/// </summary>
public class Ceb606MessageUpInput : Ceb606MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public new long id { get; set; }
}
