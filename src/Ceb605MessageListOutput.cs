#nullable disable
namespace CMS.Views;
/// <summary>
/// 新增核放单
/// </summary>
public class Ceb605MessageListOutput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long ID { get; set; }
    /// <summary>
    /// 回执类型
    /// </summary>
    public string AppType { get; set; }

    /// <summary>
    /// 回执时间
    /// </summary>
    public DateTime? AppTime { get; set; }

    /// <summary>
    /// 回执状态
    /// </summary>
    public string AppStatus { get; set; }

    /// <summary>
    /// 海关编号
    /// </summary>
    public string CustomsCode { get; set; }

    /// <summary>
    /// 合作编号
    /// </summary>
    public string CopNo { get; set; }

    /// <summary>
    /// 预录入编号
    /// </summary>
    public string PreNo { get; set; }

    /// <summary>
    /// 核放单编号
    /// </summary>
    public string InvtNo { get; set; }

    /// <summary>
    /// 原因
    /// </summary>
    public string Reason { get; set; }

    /// <summary>
    /// 申报代码
    /// </summary>
    public string AgentCode { get; set; }

    /// <summary>
    /// 申报名称
    /// </summary>
    public string AgentName { get; set; }

    /// <summary>
    /// 电商编码
    /// </summary>
    public string EbcCode { get; set; }

    /// <summary>
    /// 电商名称
    /// </summary>
    public string EbcName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }

    /// <summary>
    /// 状态 0 未接收 1 已接收
    /// </summary>
    public int? Status { get; set; }

    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public long DeclarePlatformId { get; set; }

    /// <summary>
    /// 报文返回状态
    /// </summary>
    public string ReturnStatus { get; set; }

    /// <summary>
    /// 进出口岸
    /// </summary>
    public string CustomsName { get; set; }

    /// <summary>
    /// 申报库名称
    /// </summary>
    public string DeclarePlatformName { get; set; }
}
