namespace CMS.Views;
/// <summary>
/// 运单口岸申报_子
/// </summary>
public class Ceb514MessageCrInput
{

    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 物流企业编码
    /// </summary>
    public string? logisticsCode { get; set; }
    /// <summary>
    /// 物流单号
    /// </summary>
    public string? logisticsNo { get; set; }
    /// <summary>
    /// 物流状态
    /// </summary>
    public string? logisticsStatus { get; set; }
    /// <summary>
    /// 回执状态
    /// </summary>
    public string? returnStatus { get; set; }
    /// <summary>
    /// 回执时间
    /// </summary>
    public DateTime? returnTime { get; set; }
    /// <summary>
    /// 回执备注
    /// </summary>
    public string? returnInfo { get; set; }
}
