/*
 * Response of an order product query: a paging block plus one OrderDatum per product line. Ids,
 * stock code, barcode and total desi all arrive as strings, while the two date fields are
 * object-typed, unlike the string dates of the order records.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrderProductGetResponseModel : IBYMApiModel
    {
        public OrderMeta meta { get; set; }
        public List<OrderDatum> data { get; set; }
    }
    
    public class OrderDatum : IBYMApiModel
    {
        public string id { get; set; }
        public string order_products_orderid { get; set; }
        public string order_products_productname { get; set; }
        public string order_products_productstockcode { get; set; }
        public string order_products_productbarcode { get; set; }
        public string products_productid { get; set; }
        public string order_products_total_desi { get; set; }
        public string order_products_user_created { get; set; }
        public string order_products_user_updated { get; set; }
        public object order_products_date_created { get; set; }
        public object order_products_date_updated { get; set; }
    }

    /// <summary>
    /// Same paging shape as Meta and OrderResponseMeta, kept as its own type.
    /// </summary>
    public class OrderMeta : IBYMApiModel
    {
        public int page { get; set; }
        public int pages { get; set; }
        public int perpage { get; set; }
        public int total { get; set; }
        public string sort { get; set; }
        public string field { get; set; }
    }
}
