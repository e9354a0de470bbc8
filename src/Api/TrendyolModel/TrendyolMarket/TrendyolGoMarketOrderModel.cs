/*
 * Describes one order package with customer, address, status, delivery window, amounts and line
 * items. Almost every member is nullable, so absent fields stay null instead of taking defaults.
 * Orders are collected in TrendyolToR1RequestModel.content, and r1Aktarim is the only local flag
 * with a fixed default.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    /// <summary>
    /// Unlike the other models in this document, it does not implement IBYMApiModel.
    /// </summary>
    public class TrendyolGoMarketOrderModel
    {
        public string? id { get; set; }
        public string? orderId { get; set; }
        public string? orderNumber { get; set; }
        public int? sellerId { get; set; }
        public int? storeId { get; set; }
        public TrendyolGoMarketCustomer? customer { get; set; }
        public string? packageStatus { get; set; }
        public string? deliveryModel { get; set; }
        public string? zoneId { get; set; }
        public string? scheduleType { get; set; }
        public string? timeSlotId { get; set; }
        public string? eta { get; set; }
        /// <summary>
        /// Dates are long? values, and this class does no unit or epoch conversion on them.
        /// </summary>
        public long? estimatedDeliveryStartDate { get; set; }
        public long? estimatedDeliveryEndDate { get; set; }
        public TrendyolGoMarketAddress? shipmentAddress { get; set; }
        public TrendyolGoMarketAddress? invoiceAddress { get; set; }
        public bool? locationMasked { get; set; }
        public string? currencyCode { get; set; }
        /// <summary>
        /// Amounts use decimal?, unlike the double prices in Varyasyon, so base-ten fractions such
        /// as 0.10 are exact.
        /// </summary>
        public decimal? grossAmount { get; set; }
        public decimal? totalDiscount { get; set; }
        public decimal? totalPrice { get; set; }
        public long? orderDate { get; set; }
        public long? lastModifiedDate { get; set; }
        /// <summary>
        /// Initialised to an empty list, so reading lines never gives null unless null is assigned.
        /// </summary>
        public List<TrendyolGoMarketLine> lines { get; set; } = new List<TrendyolGoMarketLine>();
        public string? receiptLink { get; set; }
        public bool? sellerAccepted { get; set; }
        public long? sellerAcceptedDate { get; set; }
        public string? prevStatus { get; set; }
        public string? similarProduct { get; set; }
        /// <summary>
        /// cancelInfo, totalCargo and flashSale are typed object?, so their contents have no fixed
        /// shape here.
        /// </summary>
        public object? cancelInfo { get; set; }
        public bool? isCourierNearby { get; set; }
        public object? totalCargo { get; set; }
        public object? flashSale { get; set; }
        public int? splitDeliveryCount { get; set; }
        /// <summary>
        /// Non-nullable and false by default, unlike the rest of the class.
        /// </summary>
        public bool r1Aktarim { get; set; } = false;

    }
}
