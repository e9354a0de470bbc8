/*
 * One row of a marketplace product list. It has the same fields as ProductListResponseModel except
 * type and attributes, and none of its properties has an initializer.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ProductListMarketPlaceResponseModel
    {
        public long id { get; set; }
        public long main_product_id { get; set; }
        public string? name { get; set; }
        public string? brand_name { get; set; }
        public string? category_name { get; set; }
        public string? sku { get; set; }
        public string? barcode { get; set; }
        public string? image_url { get; set; } 
        public string? marketplace_subtitle { get; set; }
        public string? marketplace_model_code { get; set; }
        public string? marketplace_description { get; set; }
        public decimal purchase_price { get; set; }
        public decimal desi { get; set; }
        public int marketplace_preparing_day { get; set; }
        /// <summary>
        /// images is declared non-nullable but has no initializer, so it is null unless assigned.
        /// </summary>
        public List<string> images { get; set; }
    }
}
