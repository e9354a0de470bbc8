/*
 * Response of an order list query: a paging block plus one OrderResponseDatum per order. Each
 * order field keeps its API key name, and nearly all values, numeric ones such as the id and total
 * price included, are strings that callers must parse themselves. Fields declared as object have
 * no fixed type, so their runtime type depends on the deserializer and must be checked before use.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrderGetResponseModel : IBYMApiModel
    {
        public OrderResponseMeta meta { get; set; }
        public List<OrderResponseDatum> data { get; set; }
    }

    /// <summary>
    /// Flat record of one order, with member, address, shipping, payment, status and marketplace
    /// fields side by side.
    /// </summary>
    public class OrderResponseDatum : IBYMApiModel
    {
        public string id { get; set; }
        public string orders_type { get; set; }
        public string orders_flttype { get; set; }
        public  object orders_external_referrer_json { get; set; }
        public string orders_market_place_type { get; set; }
        public string orders_ordercode { get; set; }
        public string personnels_personnelid { get; set; }
        public string orders_refund { get; set; }
        public string orders_mid { get; set; }
        public string orders_membername { get; set; }
        public string orders_membergsm { get; set; }
        public string orders_memberemail { get; set; }
        public  object orders_membertcno { get; set; }
        public string orders_countryname { get; set; }
        public string orders_cityname { get; set; }
        public string orders_townname { get; set; }
        public string orders_postcode { get; set; }
        public string orders_cargo_name { get; set; }
        public string orders_fname { get; set; }
        public string orders_fcaption { get; set; }
        /// <summary>
        /// Type, payment type, bank and status each appear twice, once plain and once with flt in
        /// the name, and both strings are kept as they arrive.
        /// </summary>
        public string orders_paymenttype_flt { get; set; }
        public string orders_paymenttype { get; set; }
        public string orders_bankid_flt { get; set; }
        public string orders_bankid { get; set; }
        public string orders_status { get; set; }
        public string orders_fltstatus { get; set; }
        public string orders_substatus { get; set; }
        public  object orders_cargo_tracking_no { get; set; }
        public  object orders_market_place_barcode_type { get; set; }
        public  object orders_market_place_barcode_number { get; set; }
        public  object orders_market_place_order_id { get; set; }
        public string orders_comment_mail_sent { get; set; }
        public  object orders_giftcheck_code { get; set; }
        public  object orders_giftcheck_discount { get; set; }
        public string orders_paymenttext { get; set; }
        public string orders_is_global { get; set; }
        public string orders_ext_code { get; set; }
        public string orders_senttoinvoice { get; set; }
        /// <summary>
        /// Total price is a string, so sums or comparisons need parsing first; compared as text,
        /// "100" sorts before "20".
        /// </summary>
        public string orders_totalprice { get; set; }
        public string orders_orderdate { get; set; }
        public  object orders_agreed_delivery_date { get; set; }
        public  object orders_estimated_delivery_startdate { get; set; }
        public  object orders_estimated_delivery_enddate { get; set; }
        public string orders_user_created { get; set; }
        public string orders_user_updated { get; set; }
        public string orders_date_created { get; set; }
        public string orders_date_updated { get; set; }
    }

    /// <summary>
    /// Same shape as Meta and OrderMeta, declared separately for this response.
    /// </summary>
    public class OrderResponseMeta : IBYMApiModel
    {
        public int page { get; set; }
        public int pages { get; set; }
        public int perpage { get; set; }
        public int total { get; set; }
        public string sort { get; set; }
        public string field { get; set; }
    }
}
