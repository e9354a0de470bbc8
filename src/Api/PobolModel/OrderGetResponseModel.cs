/*
 * Models the order record the remote API returns, with buyer, delivery and f-prefixed address and
 * tax fields, payment, cargo, warehouse and marketplace details. Nearly every field is a string,
 * including amounts, dates, ids and flags. Numbers must be parsed before any arithmetic, and an
 * absent key leaves null rather than zero. WebhookOrder_OrderModel owns the items list and the
 * nested WebhookOrder_MemberDetailModel. Only is_partial_cargo, items, packages and member_detail
 * are not strings.
 */
using PelroNex.Models.Api;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Flat order record with no logic. Deserialization fills it through the public setters, so any
    /// key the payload omits keeps its default: null for strings, false for the bool and an empty
    /// list for items.
    /// </summary>
    public class WebhookOrder_OrderModel
    {
        /// <summary>
        /// The id is a string, so comparisons are textual: "007" and "7" count as different orders.
        /// </summary>
        public string id { get; set; }

        public string type { get; set; }

        public string seller_id { get; set; }

        public string personnelid { get; set; }

        public string memberid { get; set; }

        public string ordercode { get; set; }

        public string membername { get; set; }

        public string memberemail { get; set; }

        public string membergsm { get; set; }

        /// <summary>
        /// Buyer identity fields copied onto the order. The member_detail block further down
        /// carries its own TcNo, Gsm and Email, which can hold different values.
        /// </summary>
        public string membertcno { get; set; }

        public string addressname { get; set; }

        public string name { get; set; }

        public string email { get; set; }

        public string phone { get; set; }

        public string gsm { get; set; }

        public string tcno { get; set; }

        public string address { get; set; }

        public string countryname { get; set; }

        public string cityname { get; set; }

        public string townname { get; set; }

        public string postcode { get; set; }

        public string cargo_id { get; set; }

        public string cargo_name { get; set; }

        /// <summary>
        /// Stored as text. Summing it with totalprice needs parsing first, and an empty string or
        /// null fails a plain numeric parse.
        /// </summary>
        public string cargo_price { get; set; }

        public string kapida_odeme_price { get; set; }

        public string gift_note { get; set; }

        public string order_note { get; set; }

        /// <summary>
        /// The fields from here to ftaxoffice repeat the name, contact and address set above with
        /// an f prefix and add tax number and office. They are filled independently, so they can
        /// differ from the delivery address.
        /// </summary>
        public string faddressname { get; set; }

        public string fcaption { get; set; }

        public string finvoicechoice { get; set; }

        public string finvoicetype { get; set; }

        public string fname { get; set; }

        public string femail { get; set; }

        public string ftcno { get; set; }

        public string fphone { get; set; }

        public string fgsm { get; set; }

        public string faddress { get; set; }

        public string fcountryname { get; set; }

        public string fcityname { get; set; }

        public string ftownname { get; set; }

        public string fpostcode { get; set; }

        public string ftaxno { get; set; }

        public string ftaxoffice { get; set; }

        public string paymenttype { get; set; }

        public string paymenttext { get; set; }

        /// <summary>
        /// Text like every other amount here. Compare it numerically only after parsing, because as
        /// strings "100" sorts before "99".
        /// </summary>
        public string totalprice { get; set; }

        public string currencyid { get; set; }

        public string score_discount { get; set; }

        public string giftcheck_code { get; set; }

        public string giftcheck_discount { get; set; }

        public string campaign_id { get; set; }

        public string campaign_discount { get; set; }

        public string campaign_puan { get; set; }

        public string bankid { get; set; }

        public string bankname { get; set; }

        public string bankiban { get; set; }

        public string deliverydate { get; set; }

        public string deliverytime { get; set; }

        public string note { get; set; }

        public string order_message { get; set; }

        public string orderdate { get; set; }

        public string agreed_delivery_date { get; set; }

        public string estimated_delivery_startdate { get; set; }

        public string estimated_delivery_enddate { get; set; }

        public string external_fulfillment { get; set; }

        public string fulfillment_channel { get; set; }

        public string installment_charge_with_vat { get; set; }

        public string user_created { get; set; }

        public string user_updated { get; set; }

        public string date_created { get; set; }

        public string date_updated { get; set; }

        public string status { get; set; }

        public string substatus { get; set; }

        public string custom_status { get; set; }

        public string refund { get; set; }

        public string repository_approve { get; set; }

        public string repository_priority { get; set; }

        public string repository_type { get; set; }

        public string repository_cargo_user_id { get; set; }

        public string repository_serial_numbers { get; set; }

        public string repository_lastoperation_shelf_group_id { get; set; }

        public string parent_package_id { get; set; }

        public string cargo_tracking_no { get; set; }

        public string cargo_data { get; set; }

        public string bankreturn1 { get; set; }

        public string bankreturn2 { get; set; }

        public string bankresult { get; set; }

        public string ext_code { get; set; }

        public string zebra_zpl { get; set; }

        public string invoice_data { get; set; }

        public string comment_mail_sent { get; set; }

        public string market_place_type { get; set; }

        public string market_place_barcode_type { get; set; }

        public string market_place_barcode_number { get; set; }

        public string market_place_order_id { get; set; }

        public string is_global { get; set; }

        public string ip { get; set; }

        public string external_referrer_json { get; set; }

        public string cargo_tracking_link { get; set; }

        public string caname { get; set; }

        public string account_owner { get; set; }

        public string paid_at_door { get; set; }

        /// <summary>
        /// Nested member record. It has no initializer, so it stays null when the payload has no
        /// member_detail key, and callers must check before reading its fields.
        /// </summary>
        public WebhookOrder_MemberDetailModel member_detail { get; set; }

        /// <summary>
        /// Initialized to an empty list, so an order whose payload omits items still enumerates as
        /// zero items instead of throwing on null.
        /// </summary>
        public List<ApiOrderItem> items { get; set; } = new List<ApiOrderItem>();

        public string totalkdv { get; set; }

        public string totalpricewithoutkdv { get; set; }

        public string total_desi { get; set; }

        public string totalitemprice { get; set; }

        /// <summary>
        /// One of only two value-typed fields besides the lists. It is a bool, so it reads false
        /// when the key is absent.
        /// </summary>
        public bool is_partial_cargo { get; set; }

        /// <summary>
        /// No initializer, unlike items. It is null when the payload omits packages, so check it
        /// before counting or iterating.
        /// </summary>
        public List<string> packages { get; set; }
    }

    /// <summary>
    /// Member snapshot attached to an order. Its property names are PascalCase, unlike the
    /// lowercase names of the parent, so they bind to payload keys only if the serializer matches
    /// names across that casing.
    /// </summary>
    public class WebhookOrder_MemberDetailModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string Email { get; set; }
        public string Birthday { get; set; }
        public string Phone { get; set; }
        public string Gsm { get; set; }
        public string TcNo { get; set; }
        public string Address { get; set; }
        public string Caption { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// A balance kept as a string. Parse it before comparing or adding, and expect null when
        /// the key is absent.
        /// </summary>
        public string CurrentBalance { get; set; }
        public string Status { get; set; }
        public string UserCreated { get; set; }
        public string UserUpdated { get; set; }
        public string DateCreated { get; set; }
        public string DateUpdated { get; set; }
    }
}
