/*
 * Line item types for Ceb621 inventories. Ceb621MessageInventoryListCrInput is the item nested in
 * the head creation input, and Ceb621MessageInventoryListInfoOutput is its read counterpart, which
 * adds gnum and totalNetWeight. Quantities, prices, taxes and weights are all non-nullable
 * decimals that read 0 when unset.
 */
namespace CMS.Views
{
    public class Ceb621MessageInventoryListCrInput
    {
        public long id { get; set; }

        /// <summary>
        /// productId and skuId are non-nullable long values, 0 when the caller leaves them out.
        /// </summary>
        public long productId { get; set; }

        public long skuId { get; set; }

        public string itemNo { get; set; }

        public string itemName { get; set; }

        public string gcode { get; set; }

        public string gname { get; set; }

        public string gmodel { get; set; }

        /// <summary>
        /// Capitalised unlike its neighbours; the same spelling appears on the output line and on
        /// the head list query.
        /// </summary>
        public string BarCode { get; set; }

        public string country { get; set; }

        public string tradeCountry { get; set; }

        public string currency { get; set; }

        /// <summary>
        /// qty, qty1 and qty2 sit beside unit, unit1 and unit2; nothing here checks that a unit is
        /// given when its quantity is nonzero.
        /// </summary>
        public decimal qty { get; set; }

        public decimal qty1 { get; set; }

        public decimal qty2 { get; set; }

        public string unit { get; set; }

        public string unit1 { get; set; }

        public string unit2 { get; set; }

        public decimal price { get; set; }

        /// <summary>
        /// Stored on its own: this type does not compute it from price and qty, so for example
        /// price 2.5 and qty 4 do not force totalPrice to 10.
        /// </summary>
        public decimal totalPrice { get; set; }

        public string itemRecordNo { get; set; }

        public string note { get; set; }

        public decimal valueAddedTax { get; set; }

        public decimal consumptionTax { get; set; }

        /// <summary>
        /// Only the gross total exists on the creation line; the output line also has
        /// totalNetWeight.
        /// </summary>
        public decimal totalGrossWeight { get; set; }
    }

    public class Ceb621MessageInventoryListInfoOutput
    {
        public long id { get; set; }

        public long productId { get; set; }

        public long skuId { get; set; }

        public string itemNo { get; set; }

        public string itemName { get; set; }

        /// <summary>
        /// int?, the only nullable number on the line, and absent from the creation input.
        /// </summary>
        public int? gnum { get; set; }

        public string gcode { get; set; }

        public string gname { get; set; }

        public string gmodel { get; set; }
        
        public string BarCode { get; set; }
        
        public string country { get; set; }
        
        public string tradeCountry { get; set; }
        
        public string currency { get; set; }
        
        public decimal qty { get; set; }
        
        public decimal qty1 { get; set; }

        public decimal qty2 { get; set; }
        
        public string unit { get; set; }
        
        public string unit1 { get; set; }
        
        public string unit2 { get; set; }
        
        public decimal price { get; set; }
        
        public decimal totalPrice { get; set; }
        
        public string itemRecordNo { get; set; }
        
        public string note { get; set; }
        
        public decimal valueAddedTax { get; set; }
        
        public decimal consumptionTax { get; set; }
        
        public decimal totalGrossWeight { get; set; }
        
        /// <summary>
        /// Read-side only; a creation line has no field to supply it.
        /// </summary>
        public decimal totalNetWeight { get; set; }

    }
    
    public class Ceb621MessageInventoryListUpInput : Ceb621MessageInventoryHeadCrInput
    {
        public long id { get; set; }
    }
}
