/*
 * Request body carrying only the name of a category to create.
 */
namespace PelroNex.Models.Api
{
    public class CategoryCreateModel
    {
        public string name { get; set; }
    }

}
