using IMS.Common.View;

namespace CMS.Views;

/// <summary>
/// 新增单证报文列表输入
/// </summary>
public class Ceb605MessageListQueryInput : PageInputBase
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
    public string AppTime { get; set; }

    /// <summary>
    /// 单证编号
    /// </summary>
    public string? CopNo { get; set; }

    /// <summary>
    /// 核放单编号
    /// </summary>
    public string? InvtNo { get; set; }

    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public string? DeclarePlatformId { get; set; }
}
