/*
 * Flat record of one transaction, with station, connector, timing, energy, pricing, payment,
 * tariff, user and vehicle fields. Most numeric fields are nullable doubles, but TotalAmount,
 * DiscountAmount and DiscountRatio are non-nullable and are 0 on a fresh instance. R1AktarildiMi
 * starts false. user starts as an empty TurpakAccountingGetUsersResponseModel, so it is non-null
 * until something assigns null. TurpakToR1Model wraps a list of these records.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakAccountingGetTransactionsResponseModel : IBYMApiModel
    {
        public int ID { get; set; }

        public bool R1AktarildiMi { get; set; } = false;

        public string? StationName { get; set; }

        public string? ChargePointID { get; set; }

        public int? ConnectorID { get; set; }

        /// <summary>
        /// BeginTime and FinishTime are non-nullable, so an unset value shows as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime BeginTime { get; set; }

        public DateTime FinishTime { get; set; }

        public double? kWh { get; set; }

        public double? Unitprice { get; set; }

        public double? Eunitprice { get; set; }

        public double? Eprice { get; set; }

        public int? Duration { get; set; }

        public double? AveragekW { get; set; }

        public double? Amount { get; set; }

        public double? ServicePrice { get; set; }

        public double? VAT { get; set; }

        public double? VatRatio { get; set; }

        public double TotalAmount { get; set; }

        public double? AmountPaid { get; set; }

        public double DiscountAmount { get; set; }

        public double DiscountRatio { get; set; }

        public string? PaymentType { get; set; }

        public string? PaymentMethodInfo { get; set; }

        public string? PaymentAuthCode { get; set; }

        public string? TariffName { get; set; }

        public string? SubTariffName { get; set; }

        public double? SPCommission { get; set; }

        public double? RSCommission { get; set; }

        /// <summary>
        /// UserID, StationID, OperatorCompanyID and UserDetailRID are non-nullable ints that read 0
        /// when unset, unlike the nullable ConsumerCompanyID.
        /// </summary>
        public int UserID { get; set; }

        public string? UserCardNr { get; set; }

        public int StationID { get; set; }

        public int? ConsumerCompanyID { get; set; }

        public string? ConsumerCompanyName { get; set; }

        public int OperatorCompanyID { get; set; }

        public string? OperatorCompanyName { get; set; }

        public double? SpecialField01 { get; set; }

        public double? SpecialField02 { get; set; }

        public double? SpecialField03 { get; set; }

        public int UserDetailRID { get; set; }

        public string? CPSerialNumber { get; set; }

        /// <summary>
        /// VIN is typed object?, so any value shape is kept and its runtime type must be checked
        /// before use.
        /// </summary>
        public object? VIN { get; set; }

        public string? Plate { get; set; }

        public int? CarBrandRID { get; set; }

        public string? CarBrandName { get; set; }

        public int? CarModelRID { get; set; }

        public string? CarModelName { get; set; }

        public int? StationConnectorKW { get; set; }

        public string? StationConnectorType { get; set; }

        public TurpakAccountingGetUsersResponseModel? user { get; set; } = new();
    }
}
