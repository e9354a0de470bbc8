/*
 * One product list row with the same fields as ProductListMarketPlaceResponseModel, plus type and
 * an optional attributes list.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ProductListResponseModel
    {
        /// <summary>
        /// The = 0 initializers on id, main_product_id and type match the long default; the decimal
        /// and int fields below rely on their defaults alone.
        /// </summary>
        public long id { get; set; } = 0;
        public long main_product_id { get; set; } = 0;
        public long type { get; set; } = 0;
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
        /// images is non-nullable with no initializer, so it stays null unless set, whereas
        /// attributes is declared nullable.
        /// </summary>
        public List<string> images { get; set; }
        public List<XMLProductAttributeDTO>? attributes { get; set; } 
    }
}
