using IMS.Common.View;

namespace CMS.Views;
/// <summary>
/// 新增清单模板_子订单
/// </summary>
public class Ceb603MessageInventoryListCrInput
{
    /// <summary>
    /// 编号
    /// </summary>
    public long id { get; set; }

    /// <summary>
    /// 商品序号
    /// </summary>
    public string? itemNo { get; set; }

    /// <summary>
    /// 备案序号
    /// </summary>
    public string? itemRecordNo { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string? itemName { get; set; }

    /// <summary>
    /// 商品编码
    /// </summary>
    public string? gcode { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string? gname { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    public string? gmodel { get; set; }

    /// <summary>
    /// 条形码
    /// </summary>
    public string? BarCode { get; set; }

    /// <summary>
    /// 原产国
    /// </summary>
    public string? country { get; set; }

    /// <summary>
    /// 币制
    /// </summary>
    public string? currency { get; set; }

    /// <summary>
    /// 第一数量
    /// </summary>
    public decimal qty { get; set; }

    /// <summary>
    /// 第一数量
    /// </summary>
    public decimal qty1 { get; set; }

    /// <summary>
    /// 第二数量
    /// </summary>
    public decimal qty2 { get; set; }

    /// <summary>
    /// 第一计量单位
    /// </summary>
    public string? unit { get; set; }

    /// <summary>
    /// 第一计量单位
    /// </summary>
    public string? unit1 { get; set; }

    /// <summary>
    /// 第二计量单位
    /// </summary>
    public string? unit2 { get; set; }

    /// <summary>
    /// 单价
    /// </summary>
    public decimal price { get; set; }

    /// <summary>
    /// 总价
    /// </summary>
    public decimal totalPrice { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? note { get; set; }

}
