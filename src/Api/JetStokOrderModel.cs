/*
 * Order model implementing IBYMApiModel with the same property names and types as
 * OrderListResponseModel. It reuses OrderLine, BillingData and ShippingData from that file.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class JetStokOrderModel : IBYMApiModel
    {
        public string order_number { get; set; }
        public DateTime order_date { get; set; }
        public string status { get; set; }
        public string customer_email { get; set; }
        public string customer_first_name { get; set; }
        public string customer_last_name { get; set; }
        public string invoice { get; set; }
        /// <summary>
        /// a_id, a_fisid and a_fistur are nullable, so an order can be held here before any of them
        /// is set.
        /// </summary>
        public int? a_id { get; set; }
        public int? a_fisid { get; set; }
        public int? a_fistur { get; set; }
        public string cargo_tracking_link { get; set; }
        public string market_place { get; set; }
        public List<OrderLine> lines { get; set; }
        public BillingData billing_data { get; set; }
        public ShippingData shipping_data { get; set; }
    }
}
