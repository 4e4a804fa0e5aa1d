#nullable disable

namespace CMS.Views;

/// <summary>
/// 新增清单模板列表输出
/// </summary>
public class Ceb603MessageInventoryHeadListOutput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long ID { get; set; }


    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public long DeclarePlatformId { get; set; }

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
    /// 申报海关代码
    /// </summary>
    public string CustomsCode { get; set; }

    /// <summary>
    /// 电商平台备案号
    /// </summary>
    public string EbpCode { get; set; }

    /// <summary>
    /// 电商平台名称
    /// </summary>
    public string EbpName { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderNo { get; set; }

    /// <summary>
    /// 物流企业编码
    /// </summary>
    public string LogisticsCode { get; set; }

    /// <summary>
    /// 物流企业名称
    /// </summary>
    public string LogisticsName { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string LogisticsNo { get; set; }

    /// <summary>
    /// 担保企业
    /// </summary>
    public string CopNo { get; set; }

    /// <summary>
    /// 预录入编号
    /// </summary>
    public string PreNo { get; set; }

    /// <summary>
    /// 清单编号
    /// </summary>
    public string InvtNo { get; set; }

    /// <summary>
    /// 进出口标志
    /// </summary>
    public string IeFlag { get; set; }

    /// <summary>
    /// 进口口岸 
    /// </summary>
    public string PortCode { get; set; }

    /// <summary>
    /// 进出口
    /// </summary>
    public DateTime? IeDate { get; set; }

    /// <summary>
    /// 通关标志
    /// </summary>
    public string StatisticsFlag { get; set; }

    /// <summary>
    /// 申报单位代码
    /// </summary>
    public string AgentCode { get; set; }

    /// <summary>
    /// 申报单位名称
    /// </summary>
    public string AgentName { get; set; }

    /// <summary>
    /// 电商企业编码
    /// </summary>
    public string EbcCode { get; set; }

    /// <summary>
    /// 电商企业名称
    /// </summary>
    public string EbcName { get; set; }

    /// <summary>
    /// 货主单位代码
    /// </summary>
    public string OwnerCode { get; set; }

    /// <summary>
    /// 货主单位名称
    /// </summary>
    public string OwnerName { get; set; }

    /// <summary>
    /// 车架号
    /// </summary>
    public string IacCode { get; set; }

    /// <summary>
    /// 车架号
    /// </summary>
    public string IacName { get; set; }

    /// <summary>
    /// EMS编号
    /// </summary>
    public string EmsNo { get; set; }

    /// <summary>
    /// 贸易方式
    /// </summary>
    public string TradeMode { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    public string TrafMode { get; set; }

    /// <summary>
    /// 运输工具名称
    /// </summary>
    public string TrafName { get; set; }

    /// <summary>
    /// 航次编号
    /// </summary>
    public string VoyageNo { get; set; }

    /// <summary>
    /// 提运单号
    /// </summary>
    public string BillNo { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    public string TotalPackageNo { get; set; }


    /// <summary>
    /// 存放地点
    /// </summary>
    public string LoctNo { get; set; }

    /// <summary>
    /// 监管仓库代码
    /// </summary>
    public string LicenseNo { get; set; }

    /// <summary>
    /// 启运国
    /// </summary>
    public string Country { get; set; }


    /// <summary>
    /// 运杂费
    /// </summary>
    public decimal Freight { get; set; }

    /// <summary>
    /// 运杂费币制
    /// </summary>
    public string FCurrency { get; set; }


    /// <summary>
    /// 保费
    /// </summary>
    public decimal InsuredFee { get; set; }

    /// <summary>
    /// 保费币制
    /// </summary>
    public string Icurrency { get; set; }


    /// <summary>
    /// 包装种类
    /// </summary>
    public string WrapType { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    public int? PackNo { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    public decimal GrossWeight { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    public decimal NetWeight { get; set; }

    /// <summary>
    /// 状态  0 未接收 1 已接收
    /// </summary>
    public int? Status { get; set; }
    /// <summary>
    /// 报文返回状态
    /// </summary>
    public string ReturnStatus { get; set; }

    /// <summary>
    /// 进出口岸
    /// </summary>
    public string CustomsName { get; set; }

    /// <summary>
    /// 口岸
    /// </summary>
    public string PortName { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    public string TrafModeName { get; set; }

    /// <summary>
    /// 启运国
    /// </summary>
    public string CountryName { get; set; }

    /// <summary>
    /// 运杂费币
    /// </summary>
    public string FCurrencyName { get; set; }

    /// <summary>
    /// 保费币
    /// </summary>
    public string ICurrencyName { get; set; }

    /// <summary>
    /// 包装种类
    /// </summary>
    public string WrapTypeName { get; set; }

    /// <summary>
    /// 申报库名称
    /// </summary>
    public string DeclarePlatformName { get; set; }
}
