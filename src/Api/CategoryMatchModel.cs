/*
 * Request body pairing a local category_id with a marketplace_category_id on the marketplace given
 * by marketplace_id.
 */
namespace PelroNex.Models.Api
{
    public class CategoryMatchModel
    {
        public int category_id { get; set; }
        public int marketplace_category_id { get; set; }
        public int marketplace_id { get; set; }
    }
    
}
