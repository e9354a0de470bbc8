/*
 * Carries a webhook customer record as six string fields and a nested location object; each is
 * initialized to null! so it compiles as non-nullable, yet stays null until assigned.
 */
namespace PelroNex.Models.Api.GetirModel.GetirMarket
{
    public class GetirMarketWebhookCustomer : PelroNex.Interfaces.IBYMApiModel
    {
        public string id { get; set; } = null!;

        public string name { get; set; } = null!;

        public string fullName { get; set; } = null!;

        public string email { get; set; } = null!;

        public string clientPhoneNumber { get; set; } = null!;

        public string clientMaskedPhoneNumber { get; set; } = null!;

        public GetirMarketWebhookLocation location { get; set; } = null!;
    }
}
