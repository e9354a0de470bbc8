/*
 * Holds a filter: a list of int status codes and one search string.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class BrandGetRequestModel : IBYMApiModel
    {
        public List<int> status { get; set; }
        public string generalSearch { get; set; }
    }

}
