using IMS.Common.View;

namespace CMS.Views;

/// <summary>
/// 新增清单模板_子订单
/// </summary>
public class Ceb603MessageInventoryHeadCrInput
{
    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public long declarePlatformId { get; set; }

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
    /// 申报海关代码
    /// </summary>
    public string? customsCode { get; set; }

    /// <summary>
    /// 电商平台备案号
    /// </summary>
    public string? ebpCode { get; set; }

    /// <summary>
    /// 电商平台名称
    /// </summary>
    public string? ebpName { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string? orderNo { get; set; }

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
    /// 担保企业
    /// </summary>
    public string? copNo { get; set; }

    /// <summary>
    /// 预录入编号
    /// </summary>
    public string? preNo { get; set; }

    /// <summary>
    /// 清单编号
    /// </summary>
    public string? invtNo { get; set; }

    /// <summary>
    /// 进出口标志
    /// </summary>
    public string? ieFlag { get; set; }

    /// <summary>
    /// 进口口岸 
    /// </summary>
    public string? portCode { get; set; }

    /// <summary>
    /// 进出口
    /// </summary>
    public DateTime? ieDate { get; set; }

    /// <summary>
    /// 通关标志
    /// </summary>
    public string? statisticsFlag { get; set; }

    /// <summary>
    /// 申报单位代码
    /// </summary>
    public string? agentCode { get; set; }

    /// <summary>
    /// 申报单位名称
    /// </summary>
    public string? agentName { get; set; }

    /// <summary>
    /// 电商企业编码
    /// </summary>
    public string? ebcCode { get; set; }

    /// <summary>
    /// 电商企业名称
    /// </summary>
    public string? ebcName { get; set; }

    /// <summary>
    /// 货主单位代码
    /// </summary>
    public string? ownerCode { get; set; }

    /// <summary>
    /// 货主单位名称
    /// </summary>
    public string? ownerName { get; set; }

    /// <summary>
    /// 车架号
    /// </summary>
    public string? iacCode { get; set; }

    /// <summary>
    /// 车架号
    /// </summary>
    public string? iacName { get; set; }

    /// <summary>
    /// EMS编号
    /// </summary>
    public string? emsNo { get; set; }

    /// <summary>
    /// 贸易方式
    /// </summary>
    public string? tradeMode { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    public string? trafMode { get; set; }

    /// <summary>
    /// 运输工具名称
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
    /// 件数
    /// </summary>
    public string? totalPackageNo { get; set; }


    /// <summary>
    /// 存放地点
    /// </summary>
    public string? loctNo { get; set; }

    /// <summary>
    /// 监管仓库代码
    /// </summary>
    public string? licenseNo { get; set; }

    /// <summary>
    /// 启运国
    /// </summary>
    public string? country { get; set; }

    /// <summary>
    /// 抵运国
    /// </summary>
    public string? pod { get; set; }


    /// <summary>
    /// 运杂费
    /// </summary>
    public decimal freight { get; set; }

    /// <summary>
    /// 运杂费币制
    /// </summary>
    public string? fCurrency { get; set; }

    /// <summary>
    /// 运杂费标志
    /// </summary>
    public string? fFlag { get; set; }

    /// <summary>
    /// 保费
    /// </summary>
    public decimal insuredFee { get; set; }

    /// <summary>
    /// 保费币制
    /// </summary>
    public string? icurrency { get; set; }

    /// <summary>
    /// 保费标志
    /// </summary>
    public string? iflag { get; set; }

    /// <summary>
    /// 包装种类
    /// </summary>
    public string? wrapType { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    public int? packNo { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    public decimal grossWeight { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    public decimal netWeight { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? note { get; set; }

    /// <summary>
    /// 状态  0 未接收 1 已接收
    /// </summary>
    public string? status { get; set; }

    /// <summary>
    /// 子订单
    /// </summary>
    public List<Ceb603MessageInventoryListCrInput>? ceb603MessageInventoryListList { get; set; }

    /// <summary>
    /// 收货单子订单
    /// </summary>
    public List<Ceb604MessageCrInput>? ceb604MessageList { get; set; }

}
