/*
 * Request body for a paged category list, with a page number and search text.
 */
namespace PelroNex.Models.Api
{
    public class CategoryListModel
    {
        public int page { get; set; }
        public string search { get; set; }
    }
}
