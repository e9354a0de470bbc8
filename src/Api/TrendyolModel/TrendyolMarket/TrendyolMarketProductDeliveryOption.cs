/*
 * Data holder with an integer deliveryDuration and a fastDeliveryType string.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketProductDeliveryOption : IBYMApiModel
    {
        public int deliveryDuration { get; set; }
        public string fastDeliveryType { get; set; }
    }
}
