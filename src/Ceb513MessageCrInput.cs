using IMS.Common.View;

namespace CMS.Views;

/// <summary>
/// 运单口岸申报
/// </summary>
public class Ceb513MessageCrInput
{
    /// <summary>
    /// 回执类型
    /// </summary>
    public string? appType { get; set; }
    /// <summary>
    /// 回执时间
    /// </summary>

    public DateTime? appTime { get; set; }
    /// <summary>
    /// 回执状态
    /// </summary>
    public string? appStatus { get; set; }
    /// <summary>
    /// 物流企业编码
    /// </summary>
    public string? logisticsCode { get; set; }
    /// <summary>
    /// 物流企业名称
    /// </summary>
    public string? logisticsName { get; set; }
    /// <summary>
    /// 物流单号
    /// </summary>
    public string? logisticsNo { get; set; }
    /// <summary>
    /// 物流状态
    /// </summary>
    public string? logisticsStatus { get; set; }
    /// <summary>
    /// 物流时间
    /// </summary>
    public DateTime? logisticsTime { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? note { get; set; }
    /// <summary>
    /// 状态  0 未接收1 已接收
    /// </summary>
    public string? status { get; set; }
    /// <summary>
    /// 收货运单子订单
    /// </summary>
    public List<Ceb514MessageCrInput>? ceb514MessageList { get; set; }
}
