using IMS.Common.View;

namespace CMS.Views;

/// <summary>
/// 新增单证报文列表输入
/// </summary>
public class Ceb511MessageListQueryInput : PageInputBase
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

    /// <summary>
    /// 收货人
    /// </summary>
    public string? Consingee { get; set; }

    /// <summary>
    /// 收货电话
    /// </summary>
    public string? ConsigneeTelephone { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string? OrderNo { get; set; }

    /// <summary>
    /// 状态 0 未接收 1 已接收
    /// </summary>
    public string? Status { get; set; }

    /// <summary>
    /// 申报状态
    /// </summary>
    public string? TradeMode { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    public string? CustomerID { get; set; }



    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public string? DeclarePlatformId { get; set; }

    /// <summary>
    /// 报文返回状态
    /// </summary>
    public string ReturnStatus { get; set; }

    /// <summary>
    ///回执类型
    /// </summary>
    public string AppType { get; set; }

    /// <summary>
    /// 订单编码
    /// </summary>
    public string OrderCode { get; set; }
}
