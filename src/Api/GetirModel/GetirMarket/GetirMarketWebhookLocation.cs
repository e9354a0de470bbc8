namespace PelroNex.Models.Api.GetirModel.GetirMarket
{
    /// <summary>
    /// Webhook delivery location of a customer: the address parts, as strings like the invoice
    /// address, and the point on the map.
    /// </summary>
    public class GetirMarketWebhookLocation : PelroNex.Interfaces.IBYMApiModel
    {
        public string id { get; set; } = null!;

        public string address { get; set; } = null!;

        public string aptNo { get; set; } = null!;

        public string floor { get; set; } = null!;

        public string doorNo { get; set; } = null!;

        public string city { get; set; } = null!;

        public string town { get; set; } = null!;

        public string description { get; set; } = null!;

        public double? lat { get; set; }

        public double? lon { get; set; }
    }
}
