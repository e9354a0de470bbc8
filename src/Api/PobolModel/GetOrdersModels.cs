/*
 * Models an order listing exchange. PobolApiOrdersRequestModel holds the paging and filter values
 * to send, and PobolApiOrdersModel receives an ApiOrderMeta block plus a list of ApiOrderDatum
 * orders, each holding its ApiOrderItem lines in items. Almost every received field is a string or
 * an object, so amounts, counts, flags and dates stay text until a caller parses or type-checks
 * them. In ApiOrderDatum, transfer is the only member with an initializer.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// page, perpage and parentid are non-nullable ints, so when unset they hold 0 rather than
    /// being absent, while an unset orderdate is null.
    /// </summary>
    public class PobolApiOrdersRequestModel : IBYMApiModel
    {
        /// <summary>
        /// Sayfalama parametresi default : 1, Yok ise gönderilmeyebilir
        /// </summary>
        public int page { get; set; }
        /// <summary>
        /// Sayfalama perparam parametresi, min 40, Yok ise gönderilmeyebilir
        /// </summary>
        public int perpage { get; set; }
        /// <summary>
        /// Optional
        /// Siparişlerin ait olduğu siteyi getirmek için kullanılır.
        /// </summary>
        public int parentid { get; set; }
        /// <summary>
        /// Optional
        /// Siparişlerin Tarih Bilgisine Göre Filtrelemek için kullanılır.
        /// ÖRN : 2018-10-10
        /// </summary>
        public string orderdate { get; set; }
    }

    /// <summary>
    /// Both members start null and are only as complete as the reply that filled them, so check
    /// meta and data before paging or iterating.
    /// </summary>
    public class PobolApiOrdersModel : IBYMApiModel
    {
        public ApiOrderMeta meta { get; set; }
        public List<ApiOrderDatum> data { get; set; }
    }

    /// <summary>
    /// Property names keep their snake_case form, so a serializer that matches by name reads and
    /// writes them under exactly these names; renaming one changes the key it maps to.
    /// </summary>
    public class ApiOrderDatum : IBYMApiModel
    {
        public string id { get; set; }
        public string api_orders_type { get; set; }
        public string api_orders_seller_id { get; set; }
        public string api_orders_ordercode { get; set; }
        public string api_orders_addressname { get; set; }
        public string api_orders_name { get; set; }
        public string api_orders_memberid { get; set; }
        public string api_orders_membername { get; set; }
        public string api_orders_membergsm { get; set; }
        public string api_orders_memberemail { get; set; }
        /// <summary>
        /// This field is typed object while api_orders_tcno below is a string, so the two need
        /// different handling. Object fields hold whatever runtime value was assigned and need a
        /// null check and a type check before use.
        /// </summary>
        public object api_orders_membertcno { get; set; }
        public string members_email { get; set; }
        public string api_orders_phone { get; set; }
        public string api_orders_gsm { get; set; }
        public string api_orders_tcno { get; set; }
        public string api_orders_address { get; set; }
        public string api_orders_countryname { get; set; }
        public string api_orders_cityname { get; set; }
        public string api_orders_townname { get; set; }
        public string api_orders_cargo_name { get; set; }
        /// <summary>
        /// Prices here are strings. With api_orders_totalprice "90" and api_orders_cargo_price
        /// "10", the + operator concatenates them into "9010" instead of adding them to 100, so
        /// parse both first.
        /// </summary>
        public string api_orders_cargo_price { get; set; }
        public object api_orders_kapida_odeme_price { get; set; }
        public string api_orders_gift_note { get; set; }
        public string api_orders_faddressname { get; set; }
        public string api_orders_fcaption { get; set; }
        public string api_orders_finvoicechoice { get; set; }
        public string api_orders_finvoicetype { get; set; }
        public string api_orders_fname { get; set; }
        public string api_orders_ftcno { get; set; }
        public string api_orders_fphone { get; set; }
        public string api_orders_fgsm { get; set; }
        public string api_orders_fcountryname { get; set; }
        public string api_orders_fcityname { get; set; }
        public string api_orders_ftownname { get; set; }
        public string api_orders_ftaxno { get; set; }
        public string api_orders_ftaxoffice { get; set; }
        public string api_orders_paymenttype { get; set; }
        public string api_orders_paymenttext { get; set; }
        public string api_orders_totalprice { get; set; }
        public string api_orders_currencyid { get; set; }
        public string api_orders_score_discount { get; set; }
        public object api_orders_giftcheck_code { get; set; }
        public object api_orders_giftcheck_discount { get; set; }
        public string api_orders_campaign_discount { get; set; }
        public string api_orders_campaign_puan { get; set; }
        public object api_orders_bankname { get; set; }
        public object api_orders_bankiban { get; set; }
        public object api_orders_deliverydate { get; set; }
        public object api_orders_deliverytime { get; set; }
        public string api_orders_note { get; set; }
        public string api_orders_order_note { get; set; }
        public string api_orders_order_message { get; set; }
        public string api_orders_orderdate { get; set; }
        public object api_orders_agreed_delivery_date { get; set; }
        public object api_orders_estimated_delivery_startdate { get; set; }
        public object api_orders_estimated_delivery_enddate { get; set; }
        /// <summary>
        /// Status is a text code, so comparisons are string comparisons and "2" does not equal
        /// "02".
        /// </summary>
        public string api_orders_status { get; set; }
        public object api_orders_cargo_tracking_no { get; set; }
        public object api_orders_market_place_barcode_type { get; set; }
        public object api_orders_market_place_barcode_number { get; set; }
        public object api_orders_zebra_zpl { get; set; }
        public object api_orders_bankreturn1 { get; set; }
        public object api_orders_bankreturn2 { get; set; }
        /// <summary>
        /// This is a string rather than a bool, so a flag test has to compare text.
        /// </summary>
        public string api_orders_is_global { get; set; }
        public string api_orders_ext_code { get; set; }
        public string api_orders_ip { get; set; }
        public string api_orders_date_updated { get; set; }
        /// <summary>
        /// Null until assigned, so any loop over items needs a null check first.
        /// </summary>
        public List<ApiOrderItem> items { get; set; }

        /// <summary>
        /// Starts false on every new instance, whatever the other fields hold.
        /// </summary>
        public bool transfer { get; set; } = false;
    }

    /// <summary>
    /// One order line whose prices, quantities and totals are all strings. Multiplying parsed
    /// unit_price 12.5 by parsed count 3 gives 37.5, while multiplying the raw strings does not
    /// compile.
    /// </summary>
    public class ApiOrderItem:IBYMApiModel
    {
        public string id { get; set; }
        public string orderid { get; set; }
        public string productid { get; set; }
        public string productname { get; set; }
        public string poptions { get; set; }
        public string additionalentry { get; set; }
        public string product_fileupload { get; set; }
        public string activation_code { get; set; }
        public string productstockcode { get; set; }
        public string productbarcode { get; set; }
        public object productstockcode_supplier { get; set; }
        public string unit_price { get; set; }
        public string unit_price_discount { get; set; }
        public string unit_price_with_discount { get; set; }
        /// <summary>
        /// int.Parse on a count written as "2.0" throws a FormatException, so the parse used must
        /// match the number format the field actually holds.
        /// </summary>
        public string count { get; set; }
        public string sub_total { get; set; }
        public string sub_total_discount { get; set; }
        public string net_total { get; set; }
        public string kdv { get; set; }
        public string kdv_price { get; set; }
        public string price_without_any_discount { get; set; }
        public string discount_on_product { get; set; }
        public string price { get; set; }
        public string discount_other { get; set; }
        public string discount_total { get; set; }
        public string discount_total_rate { get; set; }
        public string sales_price { get; set; }
        public string total_desi { get; set; }
        public string orderdate { get; set; }
        public string user_created { get; set; }
        public string user_updated { get; set; }
        public object date_created { get; set; }
        public object date_updated { get; set; }
        public string transferprice { get; set; }
        public string is_preordered { get; set; }
        public string is_digital { get; set; }
        public string subscription_id { get; set; }
        public string stockunit { get; set; }
        public string picture { get; set; }
        public string parentid { get; set; }
        public object stockcode_supplier { get; set; }
        public string barcode { get; set; }
        public object file { get; set; }
        public object file_link { get; set; }
        public string price_purchase { get; set; }
        public string currencyid { get; set; }
        public object supplier_name { get; set; }
        
    }

    /// <summary>
    /// Same shape as BrandsMeta but a separate type, so one cannot be assigned to the other without
    /// copying each field.
    /// </summary>
    public class ApiOrderMeta : IBYMApiModel
    {
        public int page { get; set; }
        public int pages { get; set; }
        public int perpage { get; set; }
        public int total { get; set; }
        public string sort { get; set; }
        public string field { get; set; }
    }
}
