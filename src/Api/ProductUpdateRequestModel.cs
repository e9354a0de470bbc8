/*
 * Product update payload that parallels the create request, with an id on the product and on each
 * variant. Its nested types CreateProductVariantRequest, CreateProductMarketPrice and
 * XMLProductAttribute parallel the create DTOs, and UpdateProductResponseModel returns the
 * product's long id.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class UpdateProductRequestModel
    {
        public long id { get; set; } = 0;
        public long brand_id { get; set; } = 0;
        public long category_id { get; set; } = 0;
        public decimal tax_rate { get; set; } = 0;
        public bool? is_common_stock { get; set; }
        public decimal purchase_price { get; set; } = 0;

        /// <summary>
        /// variants has no initializer and is null until assigned.
        /// </summary>
        public List<CreateProductVariantRequest> variants { get; set; }

    }
    
    /// <summary>
    /// Compared with CreateProductVariantRequestDTO, this adds id and purchase_price. Its
    /// market_prices, images and attributes lists have no initializers, so they stay null rather
    /// than empty unless the caller sets them.
    /// </summary>
    public class CreateProductVariantRequest
    {
        public long id { get; set; } = 0;
        public string name { get; set; }
        public string? sku { get; set; }
        public string barcode { get; set; }
        public string marketplace_title { get; set; }
        public string? marketplace_subtitle { get; set; }
        public string? marketplace_model_code { get; set; }
        public string marketplace_description { get; set; }
        public int marketplace_preparing_day { get; set; } // Hazırlanma Süresi
        public bool is_common_stock { get; set; }  // STOK PAYLAŞILSIN Mı
        public int marketplace_max_sale_piece { get; set; }
        public decimal desi { get; set; }
        public decimal purchase_price { get; set; }
        public decimal currency_sale_price { get; set; }  // SATIŞ FİYATI
        public decimal currency_discounted_price { get; set; }  // İNDİRİMLİ SATIŞ FİYATI
        public int currency_type { get; set; } = 0; // TURKISH_LIRA 0
        public List<CreateProductMarketPrice> market_prices
        {
            get; set;
        }
        public List<string> images { get; set; }
        public bool is_main_product { get; set; } // ANA VARYAN Mİ 

        public List<XMLProductAttribute> attributes { get; set; }
    }

    
    /// <summary>
    /// Same fields as CreateProductMarketPriceDTO plus alarm_piece, with every field starting at 0.
    /// </summary>
    public class CreateProductMarketPrice
    {
        public int market_place_id { get; set; } = 0;
        public decimal sale_price { get; set; } = 0;
        public decimal discounted_price { get; set; } = 0;
        public decimal percentage_gain { get; set; } = 0;
        public int stock_piece { get; set; } = 0;
        public int alarm_piece { get; set; } = 0;
    }
    /// <summary>
    /// Holds the same name and value string pair as XMLProductAttributeDTO but is a separate type,
    /// so values must be copied field by field between the two rather than assigned.
    /// </summary>
    public class XMLProductAttribute
    {
        public string name { get; set; }
        public string value { get; set; }
    }
    public class UpdateProductResponseModel
    {
        public long id { get; set; } = 0;
    }


}
