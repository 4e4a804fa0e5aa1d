namespace CMS.Views;
/// <summary>
/// 运单口岸申报
/// </summary>
public class Ceb514MessageUpInput : Ceb513MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }
}
