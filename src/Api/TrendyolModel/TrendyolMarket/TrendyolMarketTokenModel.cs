/*
 * Groups the apikey, apisecret, xagetname and xececutoruser strings with a token string; all five
 * are nullable and start null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketTokenModel : IBYMApiModel
    {
        public string? apikey { get; set; }
        public string? apisecret { get; set; }
        public string? xagetname { get; set; }
        public string? xececutoruser { get; set; }

        public string? token { get; set; }

    }
}
