/*
 * One marketplace category row holding an id, a name and a path string.
 */
namespace PelroNex.Models.Api
{
    public class CategoryMarketPlaceListReponseModel
    {
        public int id { get; set; }
        public string name { get; set; }
        public string path { get; set; }
    }
}
