/*
 * Request for a product list carrying only the page number.
 */
namespace PelroNex.Models.Api
{
    public class ProductListModel
    {
        public int page { get; set; }
    }
}
