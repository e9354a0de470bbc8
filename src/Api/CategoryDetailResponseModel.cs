/*
 * Response body with a category's id, name, detail text and percentage_gain, the last held as a
 * string rather than a number.
 */
namespace PelroNex.Models.Api
{
    public class CategoryDetailResponseModel
    {
        public int id { get; set; }
        public string category_name { get; set; }
        public string category_detail { get; set; }
        public string percentage_gain { get; set; }
    }
}
