/*
 * Product creation payload. CreateProductRequestModel holds product-level ids, tax_rate,
 * purchase_price and a list of CreateProductVariantRequestDTO variants, and
 * CreateProductResponseModel returns the new long id. The variants use CreateProductMarketPriceDTO
 * and XMLProductAttributeDTO, which are declared beside ProductDetailResponseModel.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class CreateProductRequestModel
    {
        public long brand_id { get; set; } = 0;
        public long category_id { get; set; } = 0;
        public decimal tax_rate { get; set; } = 0;
        /// <summary>
        /// is_common_stock is bool? here, so the product level can leave it unset, while each
        /// variant carries a plain bool of the same name.
        /// </summary>
        public bool? is_common_stock { get; set; }
        public decimal purchase_price {get; set; } = 0;
        /// <summary>
        /// variants has no initializer and stays null until assigned, unlike the variant's own
        /// lists below.
        /// </summary>
        public List<CreateProductVariantRequestDTO> variants { get; set; }

    }
    public class CreateProductVariantRequestDTO
    {
        public string name { get; set; }
        public string? sku { get; set; }
        public string  barcode { get; set; }
        public string marketplace_title { get; set; }
        public string? marketplace_subtitle { get; set; }
        public string? marketplace_model_code { get; set; }
        public string marketplace_description { get; set; }
        public int marketplace_preparing_day { get; set; } // Hazırlanma Süresi
        public bool is_common_stock { get; set; }  // STOK PAYLAŞILSIN Mı
        public int marketplace_max_sale_piece { get; set; }
        public decimal desi { get; set; } 
        public decimal currency_sale_price { get; set; }  // SATIŞ FİYATI
        public decimal currency_discounted_price { get; set; }  // İNDİRİMLİ SATIŞ FİYATI
        public int currency_type { get; set; } // TURKISH_LIRA 0
        public bool is_main_product { get; set; } = false; // ANA VARYAN Mİ 
        /// <summary>
        /// market_prices, images and attributes start as empty lists, so items can be added without
        /// first creating the list.
        /// </summary>
        public List<CreateProductMarketPriceDTO> market_prices { get; set; } = new List<CreateProductMarketPriceDTO>();
        public List<string> images { get; set; } = new List<string>();
        public List<XMLProductAttributeDTO> attributes { get; set; } = new List<XMLProductAttributeDTO>();
    }

   
    public class CreateProductResponseModel
    {
        public long id { get; set; } = 0;
    }


}
