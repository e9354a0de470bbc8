/*
 * Wraps a single url string for one product image.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketProductImage : IBYMApiModel
    {
        public string url { get; set; }
    }
}
