/*
 * Request body updating a category by id; percentage_gain is a string here, as in the detail
 * response.
 */
namespace PelroNex.Models.Api
{
    public class CategoryUpdateModel
    {
        public int id { get; set; }
        public string name { get; set; }
        public string category_detail { get; set; }
        public string percentage_gain { get; set; }
    }
    
    
}
