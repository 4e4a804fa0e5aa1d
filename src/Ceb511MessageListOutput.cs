#nullable disable
namespace CMS.Views;
/// <summary>
/// 新增单证列表输出
/// </summary>
public class Ceb511MessageListOutput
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
    /// 物流企业编码
    /// </summary>
    public string LogisticsCode { get; set; }

    /// <summary>
    /// 物流企业名称
    /// </summary>
    public string logisticsName { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string LogisticsNo { get; set; }

    /// <summary>
    /// 提运单号
    /// </summary>
    public string BillNo { get; set; }

    /// <summary>
    /// 运杂费
    /// </summary>
    public decimal Freight { get; set; }

    /// <summary>
    /// 保费
    /// </summary>
    public decimal InsuredFee { get; set; }

    /// <summary>
    /// 币制
    /// </summary>
    public string Currency { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    public decimal Weight { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    public int? PackNo { get; set; }

    /// <summary>
    /// 商品信息
    /// </summary>
    public string GoodsInfo { get; set; }

    /// <summary>
    /// 收货人
    /// </summary>
    public string Consingee { get; set; }

    /// <summary>
    /// 收货地址
    /// </summary>
    public string ConsigneeAddress { get; set; }

    /// <summary>
    /// 收货电话
    /// </summary>
    public string ConsigneeTelephone { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderNo { get; set; }

    /// <summary>
    /// 状态 0 未接收 1 已接收
    /// </summary>
    public int? Status { get; set; }


    /// <summary>
    /// 申报状态
    /// </summary>
    public string TradeMode { get; set; }



    /// <summary>
    /// 客户
    /// </summary>
    public long CustomerID { get; set; }


    /// <summary>
    /// 报文申报平台 
    /// </summary>

    public long DeclarePlatformId { get; set; }


    /// <summary>
    /// 报文返回状态
    /// </summary>
    public string ReturnStatus { get; set; }

    /// <summary>
    /// 关联客户名称
    /// </summary>
    public string CustomerName { get; set; }


    /// <summary>
    /// 币制名称
    /// </summary>
    public string CurrencyName { get; set; }

    /// <summary>
    /// 申报库名称
    /// </summary>
    public string DeclarePlatformName { get; set; }

    /// <summary>
    /// 订单编码
    /// </summary>
    public string OrderCode { get; set; }

    /// <summary>
    /// 关联店铺
    /// </summary>
    public long ShopId { get; set; }

    /// <summary>
    /// 关联店铺平台
    /// </summary>
    public long ShopPlatformId { get; set; }
}
