using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Same fields and types as the line-item create model.
    /// </summary>
    public class PobolOrderProductPutModel : IBYMApiModel
    {
        public int orderid { get; set; }
        public int productname { get; set; }
        public int productstockcode { get; set; }
        public int productbarcode { get; set; }
        public int productid { get; set; }
        public int total_desi { get; set; }
    }
}
