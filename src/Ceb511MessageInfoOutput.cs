namespace CMS.Views;

/// <summary>
/// 新增单证发货_清单订单
/// </summary>
public class Ceb511MessageInfoOutput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }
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
    /// 提运单号
    /// </summary>
    public string? billNo { get; set; }

    /// <summary>
    /// 运杂费
    /// </summary>
    public decimal freight { get; set; }

    /// <summary>
    /// 保费
    /// </summary>
    public decimal insuredFee { get; set; }

    /// <summary>
    /// 币制
    /// </summary>
    public string? currency { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    public decimal weight { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    public int? packNo { get; set; }

    /// <summary>
    /// 商品信息
    /// </summary>
    public string? goodsInfo { get; set; }

    /// <summary>
    /// 收货人
    /// </summary>
    public string? consingee { get; set; }

    /// <summary>
    /// 收货地址
    /// </summary>
    public string? consigneeAddress { get; set; }

    /// <summary>
    /// 收货电话
    /// </summary>
    public string? consigneeTelephone { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? note { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string? orderNo { get; set; }

    /// <summary>
    /// 状态 0 未接收 1 已接收
    /// </summary>
    public string? status { get; set; }

    /// <summary>
    /// 申报状态
    /// </summary>
    public string? tradeMode { get; set; }

    /// <summary>
    /// 客户 
    /// </summary>
    public long customerId { get; set; }

    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public long declarePlatformId { get; set; }

    /// <summary>
    /// 电商平台备案号
    /// </summary>

    public string? ebpCode { get; set; }

    /// <summary>
    /// 电商平台名称
    /// </summary>

    public string? ebpName { get; set; }

    /// <summary>
    /// 电商企业编码
    /// </summary>

    public string? ebcCode { get; set; }

    /// <summary>
    ///电商企业名称
    /// </summary>

    public string? ebcName { get; set; }

    /// <summary>
    /// 口岸编码
    /// </summary>
    public string? portCode { get; set; }

    /// <summary>
    /// 物流企业
    /// </summary>
    public long logisticsId { get; set; }

    /// <summary>
    /// 收货省市区 收货人(先省后区)
    /// </summary>
    public List<string>? consigneeProvinceList { get; set; }

    /// <summary>
    /// 收货人省
    /// </summary>
    public string? consigneeProvince { get; set; }

    /// <summary>
    /// 收货人市
    /// </summary>
    public string? consigneeCity { get; set; }

    /// <summary>
    /// 收货人区
    /// </summary>
    public string? consigneeCounty { get; set; }

    /// <summary>
    /// 发货省市区 发件人(先省后区)
    /// </summary>
    public List<string>? shipperProvinceList { get; set; }

    /// <summary>
    /// 发件人省
    /// </summary>
    public string? shipperProvince { get; set; }

    /// <summary>
    /// 发件人市
    /// </summary>
    public string? shipperCity { get; set; }

    /// <summary>
    /// 发件人区
    /// </summary>
    public string? shipperCounty { get; set; }

    /// <summary>
    /// 发货地址
    /// </summary>
    public string? shipperAddress { get; set; }

    /// <summary>
    /// 电话
    /// </summary>
    public string? shipperTelephone { get; set; }

    /// <summary>
    /// 发件人
    /// </summary>
    public string? shipper { get; set; }

    /// <summary>
    /// 订单编码
    /// </summary>
    public string? orderCode { get; set; }

    /// <summary>
    /// 关联店铺
    /// </summary>
    public long shopId { get; set; }

    /// <summary>
    /// 关联店铺平台
    /// </summary>
    public long shopPlatformId { get; set; }

    /// <summary>
    /// 收货单子订单
    /// </summary>
    public List<Ceb512MessageInfoOutput>? ceb512MessageList { get; set; }
}
