/*
 * Marketplace codes are explicit and skip numbers such as 4 and 6 to 9, so casting one of those
 * integers gives an unnamed value.
 */
namespace PelroNex.Models.Api
{
    public enum JETSTOK_MARKETPLACE
    {
        N11 = 1,
        TRENDYOL = 2,
        HEPSIBURADA = 3,
        AMAZON = 5,
        CICEKSEPETI = 10,
        OPENCART = 11,
        PTTAVM = 15,
        PAZARAMA = 16,
        GXLOCAL = 17,
        JETSTOK = 18,
        OZON = 23,
        ETSY = 24,
        EBAY = 25,
        ALIEXPRESS = 29,
        SHOPIFY = 30,
    }
}
