/*
 * Carries one stored order line back to a caller that asked for it by key: product and sku ids,
 * item text, quantity, price, total, currency, country, two tax amounts and a note.
 */
namespace CMS.Views
{
    /**
     * 订单单表查询输出
     */
    public class Ceb311MessageOrderListInfoOutput
    {
        public long id { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public string itemNo { get; set; }
        public string itemName { get; set; }
        public string gmodel { get; set; }
        public string itemDescribe { get; set; }
        public string BarCode { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// totalPrice is its own field and is not derived from qty and price here, so a row with
        /// qty 2 and price 10.5 holds whatever total was stored.
        /// </summary>
        public decimal qty { get; set; }
        public decimal price { get; set; }
        public decimal totalPrice { get; set; }
        public string currency { get; set; }
        public string country { get; set; }
        public decimal valueAddedTax { get; set; }
        public decimal consumptionTax { get; set; }
        public string note { get; set; }
    }
}
