/*
 * Paged, searchable category list request narrowed by the integer marketplace_id.
 */
namespace PelroNex.Models.Api
{
    public class CategoryMarketPlaceListModel
    {
        public int page { get; set; }
        public string search { get; set; }
        public int marketplace_id { get; set; }
    }
}
