using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Body for creating a product. Every numeric field defaults to 0 and is always sent, so an
    /// unset field reaches the service as an explicit 0.
    /// </summary>
    public class PobolPostProductModel : IBYMApiModel
    {
        /// <summary>
        /// Unique Identification Field
        /// </summary>
        public int id { get; set; } = 0;
        /// <summary>
        /// Parent ID of the product
        /// </summary>
        public int parentid { get; set; } = 0;
        public string? picture { get; set; }
        public string? name { get; set; }
        /// <summary>
        /// Product stock code.Unit Identification Field (SKU code)
        /// </summary>
        public string? stockcode { get; set; }
        public string? barcode { get; set; }
        public string? barcode_type { get; set; }
        /// <summary>
        /// Up to five category ids; 0 means that slot is empty.
        /// </summary>
        public int categoryid { get; set; } = 0;
        public int categoryid2 { get; set; } = 0;
        public int categoryid3 { get; set; } = 0;
        public int categoryid4 { get; set; } = 0;
        public int categoryid5 { get; set; } = 0; 
        public int brandid { get; set; } = 0;
        /// <summary>
        /// Purchase price of the product
        /// </summary>
        public double price_purchase { get; set; } = 0;
        public double price { get; set; } = 0;
        /// <summary>
        /// ID of the price to be applied to price2-price10
        /// </summary>
        public double price2 { get; set; } = 0;
        public double price3 { get; set; } = 0;
        public double price4 { get; set; } = 0;
        public double price5 { get; set; } = 0;
        public double price6 { get; set; } = 0;
        public double price7 { get; set; } = 0; 
        public double price8 { get; set; } = 0;
        public double price9 { get; set; } = 0;
        public double price10 { get; set; } = 0;
        public double stockcount { get; set; } = 0;
        /// <summary>
        /// Price Currency ID of the Product (USD = 2, EURO = 3)
        /// </summary>
        public int currencyid { get; set; } = 0;
        /// <summary>
        /// Currency ID of the prices to be applied to the price2-price10 fields
        /// </summary>
        public int currencyid2 { get; set; } = 0;
        public int currencyid3 { get; set; } = 0;
        public int currencyid4 { get; set; } = 0;
        public int currencyid5 { get; set; } = 0;
        public int currencyid6 { get; set; } = 0;
        public int currencyid7 { get; set; } = 0;
        public int currencyid8 { get; set; } = 0;
        public int currencyid9 { get; set; } = 0;
        public int currencyid10 { get; set; } = 0;
        /// <summary>
        /// Stockcode of the supplier of this product (If there is an active supplier account, products with a different code will be downloaded instead)
        /// </summary>
        public string? stockcode_supplier { get; set; }
        /// <summary>
        /// Supplier Code (Id)
        /// </summary>
        public int supplierid { get; set; } = 0;
        /// <summary>
        /// List of other suppliers of the product (supplierid:stockcode_supplier;supplierid2:stockcode_supplier2... The semicolon is used as the separator between suppliers. Inside the supplier statement: Use a colon for the semicolon)
        /// </summary>
        public string? other_suppliers { get; set; }
        /// <summary>
        /// Stock count that should remain in stock (stockwarncount / number of deliveries can be subtracted)
        /// </summary>
        public int stockwarncount { get; set; } = 0;
        /// <summary>
        /// Minimum stock to be kept when products are purchased online
        /// </summary>
        public int purchase_stock_limit { get; set; } = 0;
        /// <summary>
        /// Minimum number of products that can be ordered
        /// </summary>
        public int min_basket_count { get; set; } = 0;
        /// <summary>
        /// Maximum number of products that can be ordered
        /// </summary>
        public int max_basket_count { get; set; } = 0;
        /// <summary>
        /// Delivery unit type (Unit=0 / Meter=1 / Product=2 / kg=3)
        /// </summary>
        public int stockunit { get; set; } = 0;
        public int max_width { get; set; } = 0;
        public int min_width { get; set; } = 0;
        public int max_height { get; set; } = 0;
        public int min_height { get; set; } = 0;
        /// <summary>
        /// Width unit (Meter=1 / Cm=2 / MM=3)
        /// </summary>
        public string? width_factor { get; set; }
        /// <summary>
        /// Height unit (Meter=1 / Cm=2 / MM=3)
        /// </summary>
        public string? height_factor { get; set; }
        public int weight { get; set; } = 0;
        /// <summary>
        /// Cargo delivery period
        /// </summary>
        public int dispatch_time { get; set; } = 0;
        /// <summary>
        /// If the VAT field is set to 0, this field will be entered. If the VAT is included (if the value is 1 in the kdvinc field), the Customer/Trader will be able to select their country between 0-100%.
        /// </summary>
        public int kdvinc { get; set; } = 0;
        public int kdv { get; set; } = 0;
        /// <summary>
        /// (0=TL, 1=%)
        /// </summary>
        public int discounttype { get; set; } = 0;
        /// <summary>
        /// Read according to discounttype: with discounttype 1, a discount of 10 means 10%; with 0,
        /// it means 10 TL.
        /// </summary>
        public int discount { get; set; } = 0;
        /// <summary>
        /// Campaign Discount type (0=TL, 1=%)
        /// </summary>
        public int bdiscounttype { get; set; } = 0;
        /// <summary>
        /// Campaign Discount Amount
        /// </summary>
        public int bdiscount { get; set; } = 0;
        /// <summary>
        /// (If there is a campaign price in Price field but cargo free advertising is done, then the cargo cost will be added to the Product price to determine the product price, the campaign price will be divided if the cargo price is received, if the value is 1, the campaign price will be cargo free and the free cargo product price) In the statement, the cargo price to be applied to the product must be entered in the cargoprice numeric field.In the 2 statement, a fixed cargo price (1.5 TL...) to be applied to the basket should be entered in the consignment field.
        /// </summary>
        public int transferdisc { get; set; } = 0;
        /// <summary>
        /// In transferdisc = 1, if you want the product to be transported at a fixed price, the transportation charge of the product is entered in the cargoprice numeric field.
        /// </summary>
        public int cargoprice { get; set; } = 0;
        public int do_not_apply_member_group_discount { get; set; } = 0;
        /// <summary>
        /// Product content
        /// </summary>
        public string? small_text { get; set; }
        /// <summary>
        /// Detail text of the product
        /// </summary>
        public string? text { get; set; }
        /// <summary>
        /// Product guarantee
        /// </summary>
        public string? guarantee { get; set; }
        public string? picture2 { get; set; }
        public string? picture3 { get; set; }
        public string? picture4 { get; set; }
        public string? picture5 { get; set; }
        public string? picture6 { get; set; }
        public string? picture7 { get; set; }
        public string? picture8 { get; set; }
        public string? picture9 { get; set; }
        public string? picture10 { get; set; }
        public string? picture11 { get; set; }
        public string? picture12 { get; set; }
        /// <summary>
        /// Product video x8 can be defined via youtube pasting.
        /// </summary>
        public string? video1 { get; set; }
        public string? video2 { get; set; }
        public string? video3 { get; set; }
        public string? video4 { get; set; }
        public string? video5 { get; set; }
        public string? video6 { get; set; }
        public string? video7 { get; set; }
        public string? video8 { get; set; }
        /// <summary>
        /// File upload. Only the gif, bmp, jpg, png, doc, pdf, xls, mp3, txt, wav formats can be uploaded.
        /// </summary>
        public string? file { get; set; }
        public string? file_link { get; set; }
        public string? document { get; set; }
        public string? document_link { get; set; }
        public string? metatag_title { get; set; }
        public string? metatag_keywords { get; set; }
        public string? metatag_description { get; set; }
        /// <summary>
        /// Showcase Main (Mainpage)
        /// </summary>
        public int showcase_main { get; set; } = 0;
        /// <summary>
        /// Showcase Category Showcase
        /// </summary>
        public int showcase_category { get; set; } = 0;
        public int showcase_brand { get; set; } = 0;
        public int showcase_new { get; set; } = 0;
        public int showcase_campaign { get; set; } = 0;
        public int showcase_sponsor { get; set; } = 0;
        public int optionid { get; set; } = 0;
        public int variantid { get; set; } = 0;
        public int variant2id { get; set; } = 0;
        public int variant3id { get; set; } = 0;
        public string? additionalentry { get; set; }
        public int product_fileupload { get; set; } = 0;
        public int subscription_id { get; set; } = 0;
        /// <summary>
        /// If there are similar products to this product, enter the ids of these products in this field. (Respectively ID1, ID2 Format)
        /// </summary>
        public string? related_products { get; set; }
        public int has_variant { get; set; } = 0;
        public int has_package_product { get; set; } = 0;
        public int special_design { get; set; } = 0;
        /// <summary>
        /// If the condition of the product varies depending on the color, characteristics, etc. If product color is to be selected, enter the optionid of the feature created to product in this field. Product characteristics such as Model, menu are selected. For example, if the menu is created 1972 Classic Chicken (ID=2) and 1973 Patties (ID=3), the optionid=2,3 statements should be made if the features to be shown to the customer are these 2 features. (If it is desired to be selected within the characteristics of different topics, it is necessary to write the optionid of the characteristics with a virgin mark between them.
        /// </summary>
        public string? special_design_id { get; set; }
        public int number_of_sales { get; set; } = 0;
        /// <summary>
        /// These ints are per-marketplace values, all 0 unless set.
        /// </summary>
        public int n11 { get; set; } = 0;
        public int hb { get; set; } = 0;
        public int eptt { get; set; } = 0;
        public int trendyol { get; set; } = 0;
        public int cs { get; set; } = 0;
        public int amazon { get; set; } = 0;
        public int hizlimarket { get; set; } = 0;
        public int idefix { get; set; } = 0;
        public int pazarama { get; set; } = 0;
        public int yemeksepetimarket { get; set; } = 0;
        public string? ext_code { get; set; }
        public string? ext_code2 { get; set; }
        public string? commercial_data { get; set; }
        /// <summary>
        /// The enabled field is filled with ‘-1’ for the product and the product can be accessed over the product page through the .html extension distributor. Post status values:
        /// App:-1,
        /// Blocked:-2,
        /// Waiting:1,
        /// Active:2,
        /// Inactive:0,
        /// Draft:-3
        /// </summary>
        public int status { get; set; } = 0;
        public int is_preordered { get; set; } = 0;
        public int is_not_salable { get; set; } = 0;
        public int stock_control_deactive { get; set; } = 0;
        public int is_digital { get; set; } = 0;
        /// <summary>
        /// If the product is imported via Excel, the ID generated by the list_imports service in the import_id field must be sent to us by entering this ID number, and the product will be uploaded to us through the service.
        /// </summary>
        public int import_id { get; set; } = 0;
        public string? seller_ids { get; set; }
    }

}
