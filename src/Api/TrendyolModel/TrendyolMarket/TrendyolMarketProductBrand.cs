/*
 * Holds one brand member, LENOVO, which takes the implicit value 0.
 */
namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public enum TrendyolMarketProductBrand
    {
        LENOVO
    }
}
