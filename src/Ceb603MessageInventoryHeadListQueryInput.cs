using IMS.Common.View;

namespace CMS.Views;

/// <summary>
/// 清单报文列表输入
/// </summary>
public class Ceb603MessageInventoryHeadListQueryInput : PageInputBase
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
    /// 报文申报平台
    /// </summary>
    public string? DeclarePlatformId { get; set; }

    /// <summary>
    /// 回执类型
    /// </summary>
    public string? AppType { get; set; }

    /// <summary>
    /// 回执时间
    /// </summary>
    public string? AppTime { get; set; }

    /// <summary>
    /// 回执状态
    /// </summary>
    public string? AppStatus { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string? OrderNo { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string? LogisticsNo { get; set; }

    /// <summary>
    /// 担保企业
    /// </summary>
    public string? CopNo { get; set; }

    /// <summary>
    /// 清单编号
    /// </summary>
    public string? InvtNo { get; set; }

    /// <summary>
    /// 贸易方式
    /// </summary>
    public string? TradeMode { get; set; }
}
