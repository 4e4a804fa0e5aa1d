using IMS.Common.View;

namespace CMS.Views;
/// <summary>
/// 新增核放单
/// </summary>
public class Ceb605MessageCrInput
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
    /// 海关编号
    /// </summary>
    public string? customsCode { get; set; }

    /// <summary>
    /// 合作编号
    /// </summary>
    public string? copNo { get; set; }

    /// <summary>
    /// 预录入编号
    /// </summary>
    public string? preNo { get; set; }

    /// <summary>
    /// 核放单编号
    /// </summary>
    public string? invtNo { get; set; }

    /// <summary>
    /// 原因
    /// </summary>
    public string? reason { get; set; }

    /// <summary>
    /// 申报代码
    /// </summary>
    public string? agentCode { get; set; }

    /// <summary>
    /// 申报名称
    /// </summary>
    public string? agentName { get; set; }

    /// <summary>
    /// 电商编码
    /// </summary>
    public string? ebcCode { get; set; }

    /// <summary>
    /// 电商名称
    /// </summary>
    public string? ebcName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? note { get; set; }

    /// <summary>
    /// 状态 0 未接收 1 已接收
    /// </summary>
    public string? status { get; set; }

    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public long declarePlatformId { get; set; }

    /// <summary>
    /// 子订单
    /// </summary>
    public List<Ceb606MessageCrInput>? ceb606MessageList { get; set; }
}
