/*
 * Result holder with an optional message and a durum flag that defaults to false.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketResponseModel: IBYMApiModel
    {
        public string? message { get; set; }
        public bool durum { get; set; }
    }
}
