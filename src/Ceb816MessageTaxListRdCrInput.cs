using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///表体信息添加入参
    ///</summary>
    public class Ceb816MessageTaxListRdCrInput
    {
		///<summary>
		///主键
		///</summary>
		public long id { get; set; }
        ///<summary>
        ///商品序号
        ///</summary>
        public int? gnum { get; set; }
        ///<summary>
        ///商品编号
        ///</summary>
        public string gcode { get; set; }
        ///<summary>
        ///完税价格
        ///</summary>
        public decimal taxPrice { get; set; }
        ///<summary>
        ///关税
        ///</summary>
        public decimal customsTax { get; set; }
        ///<summary>
        ///进口增值税
        ///</summary>
        public decimal valueAddedTax { get; set; }
        ///<summary>
        ///进口消费税
        ///</summary>
        public decimal consumptionTax { get; set; }
        ///<summary>
        ///料号
        ///</summary>
        public string itemNo { get; set; }
        ///<summary>
        ///料号名称
        ///</summary>
        public string itemName { get; set; }
        ///<summary>
        ///条码，SKCode的英文描述
        ///</summary>
        public string BarCode { get; set; }
        ///<summary>
        ///产品Id
        ///</summary>
        public long productId { get; set; }
        ///<summary>
        ///产品skuId
        ///</summary>
        public long skuId { get; set; }
        ///<summary>
        ///商品数量
        ///</summary>
        public decimal qty { get; set; }
    }
}
