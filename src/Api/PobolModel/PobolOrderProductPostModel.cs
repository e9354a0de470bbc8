using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Every field is an int, the name, stock code and barcode included, so any non-numeric value
    /// for them cannot be set here.
    /// </summary>
    public class PobolOrderProductPostModel: IBYMApiModel
    {
        public int orderid { get; set; }
        public int productname { get; set; }
        public int productstockcode { get; set; }
        public int productbarcode { get; set; }
        public int productid { get; set; }
        public int total_desi { get; set; }
    }
}
