namespace CMS.Views;
/// <summary>
/// 新增核放单
/// </summary>
public class Ceb605MessageUpInput : Ceb605MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }
}
