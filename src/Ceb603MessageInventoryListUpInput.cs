namespace CMS.Views;
/// <summary>
/// 新增清单模板_清单订单
/// </summary>
public class Ceb603MessageInventoryListUpInput : Ceb603MessageInventoryListCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public new long id { get; set; }
}
