/*
 * One row of a category list, holding the integer id and category_name.
 */
namespace PelroNex.Models.Api
{
    public class CategoryListResponseModel
    {
        public int id { get; set; }
        public string category_name { get; set; }
    }
}
