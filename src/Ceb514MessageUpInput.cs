namespace CMS.Views;
/// <summary>
/// 运单口岸申报
/// </summary>
public class Ceb514MessageUpInput : Ceb514MessageCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public new long id { get; set; }
}
