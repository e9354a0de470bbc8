/*
 * Request naming a product by its long id, which starts at 0.
 */
namespace PelroNex.Models.Api
{
    public class ProductDetailModel
    {
        public long id { get; set; } = 0;
    }
}
