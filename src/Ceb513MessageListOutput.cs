namespace CMS.Views;

/// <summary>
/// 运单口岸申报列表
/// </summary>
public class Ceb513MessageListOutput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long ID { get; set; }
    /// <summary>
    /// 回执类型
    /// </summary>
    public string? AppType { get; set; }
    /// <summary>
    /// 回执时间
    /// </summary>

    public DateTime AppTime { get; set; }
    /// <summary>
    /// 回执状态
    /// </summary>
    public string? AppStatus { get; set; }
    /// <summary>
    /// 物流企业编码
    /// </summary>
    public string? LogisticsCode { get; set; }
    /// <summary>
    /// 物流企业名称
    /// </summary>
    public string? LogisticsName { get; set; }
    /// <summary>
    /// 物流单号
    /// </summary>
    public string? LogisticsNo { get; set; }
    /// <summary>
    /// 物流状态
    /// </summary>
    public string? LogisticsStatus { get; set; }
    /// <summary>
    /// 物流时间
    /// </summary>
    public DateTime? LogisticsTime { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Note { get; set; }
    /// <summary>
    /// 状态  0 未接收1 已接收
    /// </summary>
    public int? Status { get; set; }
    /// <summary>
    /// 报文返回状态
    /// </summary>
    public string ReturnStatus { get; set; }
}
