using IMS.Common.View;

namespace CMS.Views;

/// <summary>
/// 运单口岸申报列表输入
/// </summary>
public class Ceb513MessageListQueryInput : PageInputBase
{
    /// <summary>
    /// 查询关键字
    /// </summary>
    public string? selectKey { get; set; }

    /// <summary>
    /// 查询类型
    /// </summary>
    public int dataType { get; set; }


    /// <summary>
    /// 回执时间
    /// </summary>
    public string? AppTime { get; set; }
    /// <summary>
    /// 物流单号
    /// </summary>
    public string? LogisticsNo { get; set; }
}
