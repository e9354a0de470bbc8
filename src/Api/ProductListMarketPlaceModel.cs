/*
 * Paged product list request filtered by the integer marketPlace value.
 */
namespace PelroNex.Models.Api
{
    public class ProductListMarketPlaceModel
    {
        public int marketPlace { get; set; }
        public int page { get; set; }
    }
}
