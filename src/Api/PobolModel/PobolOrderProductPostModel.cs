using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Ids and total_desi are ints; name, stock code and barcode are strings.
    /// </summary>
    public class PobolOrderProductPostModel: IBYMApiModel
    {
        public int orderid { get; set; }
        public string productname { get; set; }
        public string productstockcode { get; set; }
        public string productbarcode { get; set; }
        public int productid { get; set; }
        public int total_desi { get; set; }
    }
}
