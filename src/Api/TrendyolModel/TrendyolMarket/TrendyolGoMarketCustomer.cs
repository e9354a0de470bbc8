/*
 * Customer record for a market order; every property is nullable, so an unset field reads as null.
 */
namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
        public class TrendyolGoMarketCustomer
        {
            public long? id { get; set; }
            public string? firstName { get; set; }
            public string? lastName { get; set; }
            public string? note { get; set; }
            public string? email { get; set; }

        }
}
