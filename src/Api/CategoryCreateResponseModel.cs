/*
 * Response body returning the integer id given to a newly created category.
 */
namespace PelroNex.Models.Api
{
    public class CategoryCreateResponseModel
    {
        public int id { get; set; }
    }
    
}
