/*
 * Update body for an order product line with the same properties as the post model: int ids and
 * total desi, and string name, stock code and barcode.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrderProductPutModel : IBYMApiModel
    {
        public int orderid { get; set; }
        public string productname { get; set; }
        public string productstockcode { get; set; }
        public string productbarcode { get; set; }
        public int productid { get; set; }
        public int total_desi { get; set; }
    }
}
