namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
        /// <summary>
        /// Shipment or invoice address of an order. Every field is nullable, so any of them may be
        /// missing.
        /// </summary>
        public class TrendyolGoMarketAddress
        {
            public long? id { get; set; }
            public string? firstName { get; set; }
            public string? lastName { get; set; }
            public string? company { get; set; }
            public string? address1 { get; set; }
            public string? address2 { get; set; }
            public string? city { get; set; }
            public string? district { get; set; }
            public string? neighborhood { get; set; }
            public string? postalCode { get; set; }
            public string? phone { get; set; }
            public string? fullAddress { get; set; }
            public double? latitude { get; set; }
            public double? longitude { get; set; }

        }
}
