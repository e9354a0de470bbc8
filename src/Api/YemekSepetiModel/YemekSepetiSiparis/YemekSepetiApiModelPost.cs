/*
 * Models a post request and its nested parts. YemekSepetiMarketSiparisPostRequestModel is the
 * root: it holds a token, timestamps and flags, plus references to the customer, delivery,
 * discount, payment, price, product and callback URL classes defined alongside it. Delivery nests
 * an address, each discount nests sponsorships, price nests delivery fees, and each product nests
 * a variation. YemekSepetiMarketSiparisGetModel is a separate two-field model with a non-nullable
 * vendorCode and an optional menuImportId.
 */
using PelroNex.Interfaces;
using System;


namespace PelroNex.Models.Api.YemekSepetiModel.YemekSepetiSiparis
{
    public class YemekSepetiMarketSiparisGetModel : IBYMApiModel
    {
        public string vendorCode { get; set; }
        public string? menuImportId { get; set; }
    }

    public class YemekSepetiMarketSiparisPostRequestModel : IBYMApiModel
    {

        /// <summary>
        /// token is the only non-nullable string in the root model, yet nothing initializes it, so
        /// it starts null until assigned.
        /// </summary>
        public string token { get; set; }

        public string? code { get; set; }

        public YemekSepetiComments? comments { get; set; }

        /// <summary>
        /// createdAt and expiryDate are non-nullable DateTime values, so an unset one is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime createdAt { get; set; }

        public YemekSepetiCustomer? customer { get; set; }

        public YemekSepetiDelivery? delivery { get; set; }

        public List<YemekSepetiDiscount>? discounts { get; set; }

        public string? expeditionType { get; set; }

        public DateTime expiryDate { get; set; }

        public YemekSepetiExtraParameters? extraParameters { get; set; }

        public YemekSepetiLocalInfo? localInfo { get; set; }

        public YemekSepetiPayment? payment { get; set; }

        /// <summary>
        /// test and preOrder are plain bools that stay false unless set.
        /// </summary>
        public bool test { get; set; }

        public string? shortCode { get; set; }

        public bool preOrder { get; set; }

        /// <summary>
        /// pickup is typed object?, so any value shape is kept as is and its runtime type must be
        /// checked before use.
        /// </summary>
        public object? pickup { get; set; }

        public YemekSepetiPlatformRestaurant? platformRestaurant { get; set; }

        public YemekSepetiPrice? price { get; set; }

        public List<YemekSepetiProduct>? products { get; set; }
        public string? corporateTaxId { get; set; }
        public YemekSepetiCallbackUrls? callbackUrls { get; set; }

    }

    public class YemekSepetiCustomer : IBYMApiModel
    {
        public string? id { get; set; }

        public string? firstName { get; set; }

        public string? lastName { get; set; }

        public string? email { get; set; }

        public string? mobilePhone { get; set; }
    }

    public class YemekSepetiAddress : IBYMApiModel
    {
        public string? street { get; set; }

        public string? number { get; set; }

        public string? building { get; set; }

        public string? floor { get; set; }

        public string? flatNumber { get; set; }

        public string? district { get; set; }

        public string? city { get; set; }

        public string? postcode { get; set; }

        public string? deliveryInstructions { get; set; }

        public double? latitude { get; set; }

        public double? longitude { get; set; }
    }

    public class YemekSepetiLocalInfo : IBYMApiModel
    {
        public string? countryCode { get; set; }

        public string? currencySymbol { get; set; }

        public string? platform { get; set; }

        public string? platformKey { get; set; }
    }

    /// <summary>
    /// Amounts are strings, like the other money amounts in this payload.
    /// </summary>
    public class YemekSepetiProduct : IBYMApiModel
    {
        public string? id { get; set; }

        public string? name { get; set; }

        /// <summary>
        /// quantity is a string like the prices beside it, so it must be parsed before any
        /// arithmetic.
        /// </summary>
        public string? quantity { get; set; }

        public string? unitPrice { get; set; }

        public string? paidPrice { get; set; }

        public string? comment { get; set; }

        public YemekSepetiVariation? variation { get; set; }
    }

    /// <summary>
    /// Addresses the order's status changes are reported to.
    /// </summary>
    public class YemekSepetiCallbackUrls : IBYMApiModel
    {
        public string? orderAcceptedUrl { get; set; }

        public string? orderRejectedUrl { get; set; }

        public string? orderPreparedUrl { get; set; }

        public string? orderPickedUpUrl { get; set; }
    }

    public class YemekSepetiSponsorship : IBYMApiModel
    {
        public string? sponsor { get; set; }

        public string? amount { get; set; }
    }

    public class YemekSepetiVariation : IBYMApiModel
    {
        public string? name { get; set; }
    }

    public class YemekSepetiComments : IBYMApiModel
    {
        public string? customerComment { get; set; }
    }

    public class YemekSepetiDelivery : IBYMApiModel
    {
        public YemekSepetiAddress? address { get; set; }

        /// <summary>
        /// expectedDeliveryTime and riderPickupTime are non-nullable, so an unset time reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime expectedDeliveryTime { get; set; }

        public bool expressDelivery { get; set; }

        public DateTime riderPickupTime { get; set; }
    }

    public class YemekSepetiDeliveryFee : IBYMApiModel
    {
        public string? name { get; set; }

        /// <summary>
        /// value is a double, unlike the string amounts elsewhere in the price section, so the two
        /// kinds cannot be summed without converting one of them.
        /// </summary>
        public double value { get; set; }
    }

    public class YemekSepetiDiscount : IBYMApiModel
    {
        public string? name { get; set; }

        public string? amount { get; set; }

        /// <summary>
        /// A discount may list several sponsorships, each with its own sponsor and string amount.
        /// The list is nullable and starts null.
        /// </summary>
        public List<YemekSepetiSponsorship>? sponsorships { get; set; }
    }

    public class YemekSepetiExtraParameters : IBYMApiModel
    {
        public string? property1 { get; set; }

        public string? property2 { get; set; }
    }

    public class YemekSepetiPayment : IBYMApiModel
    {
        public string? status { get; set; }

        public string? type { get; set; }
    }

    public class YemekSepetiPlatformRestaurant : IBYMApiModel
    {
        public string? id { get; set; }
    }

    public class YemekSepetiPrice : IBYMApiModel
    {
        /// <summary>
        /// deliveryFees is a nullable list that starts null, so callers must check for null before
        /// iterating.
        /// </summary>
        public List<YemekSepetiDeliveryFee>? deliveryFees { get; set; }

        public string? grandTotal { get; set; }

        public string? payRestaurant { get; set; }

        public string? riderTip { get; set; }

        public string? totalNet { get; set; }

        public string? vatTotal { get; set; }
        public string? collectFromCustomer { get; set; }
    }
}
