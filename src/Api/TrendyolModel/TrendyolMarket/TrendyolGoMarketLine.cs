/*
 * Models a line with an amount, a price, a barcode, a VAT base, one product and a list of items.
 * TrendyolGoMarketLine is the root. TrendyolGoMarketProduct is reached through its product
 * property, and TrendyolGoMarketWeight through the product's weight. The items list is pre-filled
 * with an empty list, so it is never null on a fresh instance.
 */
namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolGoMarketWeight
    {
        public string typeName { get; set; }
        public string defaultSaleUnitValue { get; set; }
    }
    public class TrendyolGoMarketProduct
    {
        public string name { get; set; }        
        public string productSaleName { get; set; }

        /// <summary>
        /// saleUnitValue and saleUnitType are typed object, so any value shape is kept as is, and
        /// callers must check its runtime type before use.
        /// </summary>
        public object saleUnitValue { get; set; }
        public object saleUnitType { get; set; }

        public string brandName { get; set; }

        public List<string> imageUrls { get; set; }
        public TrendyolGoMarketWeight weight { get; set; }

    }

    public class TrendyolGoMarketItem
    {
        public string id { get; set; }
        public string packageItemId { get; set; }
        public bool? isCancelled { get; set; }
        public decimal? price { get; set; }
        public decimal? discount { get; set; }
        public bool? isAlternative { get; set; }
        public bool? isCollected { get; set; }
        /// <summary>
        /// coupons and promotions are lists of object, so their entries can have any shape.
        /// </summary>
        public List<object> coupons { get; set; }
        public List<object> promotions { get; set; }
        public bool? causedCancel { get; set; }
    }
    public class TrendyolGoMarketLine
    {
        public decimal? amount { get; set; }
        public decimal? price { get; set; }
        public string barcode { get; set; }
        public decimal? vatBaseAmount { get; set; }
        public TrendyolGoMarketProduct product { get; set; }
        public List<TrendyolGoMarketItem> items { get; set; } = new List<TrendyolGoMarketItem>();
    }
}
