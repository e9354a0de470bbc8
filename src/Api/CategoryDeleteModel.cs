/*
 * Request body naming, by integer id, the category to delete.
 */
namespace PelroNex.Models.Api
{
    public class CategoryDeleteModel
    {
        public int id { get; set; }
    }
    
}
