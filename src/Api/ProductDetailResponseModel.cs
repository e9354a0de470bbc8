/*
 * Product detail response. ProductDetailResponseModel holds product-level fields and an optional
 * list of Variant, and each Variant carries its own texts, prices and optional lists.
 * CreateProductMarketPriceDTO and XMLProductAttributeDTO, declared here, are also used by the
 * create request and the product list response.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ProductDetailResponseModel
    {
        public long id { get; set; } = 0;
        public long brand_id { get; set; } = 0;
        public long category_id { get; set; } = 0; 
        public decimal tax_rate { get; set; } = 0;
        /// <summary>
        /// is_common_stock is a plain bool here, whereas the create and update requests declare it
        /// as bool?.
        /// </summary>
        public bool is_common_stock { get; set; } = false;
        public decimal purchase_price {get; set; } = 0;
        public List<Variant>? variants { get; set; }
    }
    
    public class Variant
    {
        public long id { get; set; } = 0;
        public bool is_main_product { get; set; } = false;
        public string? name { get; set; }
        public string? sku { get; set; }
        public string? barcode { get; set; }
        public string? marketplace_title { get; set; }
        public string? marketplace_subtitle { get; set; }
        public string? marketplace_model_code { get; set; }
        public string? marketplace_description { get; set; }
        public int marketplace_preparing_day { get; set; } = 0;
        public decimal desi { get; set; } = 0;
        /// <summary>
        /// Variant repeats purchase_price, so a price can appear at both the product and the
        /// variant level.
        /// </summary>
        public decimal purchase_price { get; set; } = 0;
        public decimal currency_sale_price { get; set; } = 0;
        public decimal currency_discounted_price { get; set; } = 0;
        /// <summary>
        /// These lists are nullable with no initializer, unlike the create DTO's lists, so a reader
        /// has to check for null before iterating.
        /// </summary>
        public List<CreateProductMarketPriceDTO>? market_prices { get; set; }
        public List<string>? images { get; set; }
        public List<XMLProductAttributeDTO>? attributes { get; set; }
    }

    public class CreateProductMarketPriceDTO
    {
        public int market_place_id { get; set; } = 0;
        public decimal sale_price { get; set; } = 0;
        public decimal discounted_price { get; set; } = 0;
        public decimal percentage_gain { get; set; } = 0;
        /// <summary>
        /// stock_piece has no initializer but still starts at 0 as an int. There is no alarm_piece
        /// here, unlike CreateProductMarketPrice.
        /// </summary>
        public int stock_piece { get; set; }
    }
    public class XMLProductAttributeDTO
    {
        public string name { get; set; }
        public string value { get; set; }
    }
}
