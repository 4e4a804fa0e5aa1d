using IMS.Common.View;
using System.ComponentModel.DataAnnotations;

namespace CMS.Views;
/// <summary>
/// 新增运单_运单订单
/// Create payload for a declaration waybill head; declarePlatformId is a string here but a long
/// on both outputs, so it has to parse as a number to round-trip.
/// </summary>
public class Ceb607MessageWayBillHeadCrInput
{

    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public string? declarePlatformId { get; set; }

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
    /// 海关编码
    /// </summary>
    public string? customsCode { get; set; }
    /// <summary>
    /// 合作伙伴
    /// </summary>
    public string? copNo { get; set; }
    /// <summary>
    /// 预录入编号
    /// </summary>
    public string? preNo { get; set; }
    /// <summary>
    ///电商企业编码
    /// </summary>
    public string? agentCode { get; set; }
    /// <summary>
    /// 电商企业名称
    /// </summary>
    public string? agentName { get; set; }
    /// <summary>
    /// 监管仓库代码
    /// </summary>
    public string? loctNo { get; set; }
    /// <summary>
    /// 运输方式
    /// </summary>
    public string? trafMode { get; set; }
    /// <summary>
    /// 承载运输工具名称
    /// </summary>
    public string? trafName { get; set; }
    /// <summary>
    /// 航次编号
    /// </summary>
    public string? voyageNo { get; set; }
    /// <summary>
    /// 提运单号
    /// </summary>
    public string? billNo { get; set; }
    /// <summary>
    /// 国内货运单号
    /// </summary>
    public string? domesticTrafNo { get; set; }
    /// <summary>
    /// 毛重（公斤）
    /// A non-nullable decimal, so a request that leaves it out binds as 0 rather than null.
    /// </summary>
    public decimal grossWeight { get; set; }
    /// <summary>
    /// 物流企业编码
    /// </summary>
    public string? logisticsCode { get; set; }
    /// <summary>
    /// 物流企业名称
    /// </summary>
    public string? logisticsName { get; set; }
    /// <summary>
    /// 总数
    /// </summary>
    public int? msgCount { get; set; }
    /// <summary>
    /// 当前数
    /// </summary>
    public int? msgSeqNo { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? note { get; set; }
    /// <summary>
    /// 状态 0:未启用 1:已启用
    /// </summary>
    [Range(0, 1, ErrorMessage = "状态不正确")]
    public string? status { get; set; }
    /// <summary>
    /// 子订单
    /// Line items and receipts are sent nested under the head; a missing list binds as null,
    /// not empty.
    /// </summary>
    public List<Ceb607MessageWayBillListCrInput>? ceb607MessageWayBillListList { get; set; }

    /// <summary>
    /// 收货单子订单
    /// </summary>
    public List<Ceb608MessageCrInput>? ceb608MessageList { get; set; }
}
