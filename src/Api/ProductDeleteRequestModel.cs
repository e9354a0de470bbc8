/*
 * Delete request identifying a product by a long id and an int sid, both starting at 0.
 */
namespace PelroNex.Models.Api
{
    public class ProductDeleteRequestModel
    {
        public long id { get; set; } = 0;
        public int sid { get; set; } = 0;
    }
}
