/*
 * Carries a webhook invoice address as eight string fields; null! only silences nullable warnings,
 * so any field never assigned is still null at runtime.
 */
namespace PelroNex.Models.Api.GetirModel.GetirMarket
{
    public class GetirMarketWebhookInvoiceAddress : PelroNex.Interfaces.IBYMApiModel
    {
        public string id { get; set; } = null!;

        public string address { get; set; } = null!;

        public string aptNo { get; set; } = null!;

        public string floor { get; set; } = null!;

        public string doorNo { get; set; } = null!;

        public string city { get; set; } = null!;

        public string town { get; set; } = null!;

        public string identityNumber { get; set; } = null!;
    }
}
