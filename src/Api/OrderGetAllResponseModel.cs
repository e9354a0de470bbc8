/*
 * Order list response types. OrderListResponseModel is one order with header fields, nullable
 * a_id, a_fisid and a_fistur, a list of OrderLine items, and BillingData and ShippingData blocks.
 * JetStokOrderModel reuses these three nested types with the same property set. Each nested class
 * only holds strings or nullable numbers.
 */
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class OrderListResponseModel
    {
        public string order_number  { get; set; } 
        /// <summary>
        /// order_date is the only non-nullable value-type header field; the others are strings or
        /// nullable ints.
        /// </summary>
        public DateTime order_date  { get; set; }
        public string status    {get; set; } 
        public string customer_email    { get; set; } 
        public string customer_first_name   { get; set; } 
        public string customer_last_name    { get; set; } 
        public string invoice  { get; set; } 
        public int? a_id    {get; set; } 
        public int? a_fisid { get; set; } 
        public int? a_fistur    { get; set; } 
        public string cargo_tracking_link   { get; set; } 
        public string market_place { get; set; }
        public List<OrderLine> lines { get; set; }
        public BillingData billing_data { get; set; }
        public ShippingData shipping_data { get; set; }
    
    }
    /// <summary>
    /// Every numeric field is nullable, so code that prices a line must handle a missing price,
    /// discount, quantity or tax_rate.
    /// </summary>
    public class OrderLine
    {
        public int? id { get; set; }          // Ürün id'si (null olabilir)
        public string name { get; set; }      // Ürün adı
        public string sku { get; set; }       // Ürün stok kodu
        public decimal? price { get; set; }     // Ürün BİRİM fiyatı (null olabilir)
        public decimal? discount { get; set; }  // Ürün başına DÜŞÜLECEK indirim tutarı (null olabilir)
        public int? quantity { get; set; }    // Ürün adedi (null olabilir)
        public decimal? tax_rate { get; set; }  // Vergi oranı (null olabilir)
        public string image { get; set; }    // Ürünün resmi
        public string barcode { get; set; }   // Barkod
    }

    /// <summary>
    /// Billing keeps first and last names apart and adds billing_company_name next to the tc and
    /// tax ids.
    /// </summary>
    public class BillingData
    {
        public string billing_customer_tc_id {get; set; } 
        public string billing_customer_tax_id { get; set; } 
        public string billing_customer_tax_office { get; set; } 
        public string billing_customer_first_name { get; set; } 
        public string billing_customer_last_name { get; set; } 
        public string billing_customer_phone { get; set; } 
        public string billing_customer_city { get; set; } 
        public string billing_customer_district { get; set; } 
        public string billing_customer_adress { get; set; } 
        public string billing_company_name { get; set; } 
    }

    /// <summary>
    /// Unlike billing, shipping holds a single full-name field and adds a neighborhood field.
    /// </summary>
    public class ShippingData
    {
        public string shipping_customer_tc_id { get; set; }
        public string shipping_customer_tax_id { get; set; }
        public string shipping_customer_tax_office { get; set; }
        public string shipping_customer_full_name { get; set; }
        public string shipping_customer_phone { get; set; }
        public string shipping_customer_city { get; set; }
        public string shipping_customer_district { get; set; }
        public string shipping_customer_neighborhood { get; set; }
        public string shipping_customer_address { get; set; }
    }
}
