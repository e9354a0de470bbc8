/*
 * Order payload types. OrderModel holds the header fields, optional shipping and billing Address
 * objects and an optional list of OrderItem lines. OrderResponseModel reports the outcome using
 * the Result type declared beside JetStokTokenResponseModel.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace PelroNex.Models.Api
{
    public class OrderModel
    {
        /// <summary>
        /// The null! initializer leaves order_id null at construction even though it is declared
        /// non-nullable, so it has to be assigned before use.
        /// </summary>
        public string order_id { get; set; } = null!;
        public DateTime creation_date { get; set; }
        public string? order_status { get; set; }
        public decimal order_total { get; set; }
        public string? customer_name { get; set; }
        public string? customer_surname { get; set; }
        public string? customer_email { get; set; }
        public string? payment_method { get; set; }
        public Address? shipping_Address { get; set; }
        public Address? billing_Address { get; set; }
        public List<OrderItem>? items { get; set; }
    }

    public class Address
    {
        public string? contactName { get; set; }
        public string? contactSurname { get; set; }
        public string? phone { get; set; }
        public string? addressLine1 { get; set; }
        public string? addressLine2 { get; set; }
        public string? districtName { get; set; }
        public string? zipCode { get; set; }
        public string? stateOrProvinceName { get; set; }
        public string? cityName { get; set; }
        public string? countryName { get; set; }
    }

    public class OrderItem
    {
        public long product_id { get; set; }
        public string? product_name { get; set; }
        public int quantity { get; set; }
        /// <summary>
        /// product_price and total_price are stored side by side; nothing in this type ties
        /// total_price to quantity times product_price.
        /// </summary>
        public decimal product_price { get; set; }
        public decimal total_price { get; set; }
    }
    

    public class OrderResponseModel
    {
        /// <summary>
        /// order_id is an int here while OrderModel.order_id is a string, and errors is a list of
        /// strings rather than the object used in JetStokTokenResponseModel.
        /// </summary>
        public int order_id { get; set; }
        public bool success { get; set; }
        public Result? result { get; set; }
        public string? errorMessage { get; set; }
        public List<string>? errors { get; set; }
    }
}
