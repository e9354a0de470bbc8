/*
 * Defines a flat, string-heavy request for sending a document. KolaySendDocumentRequest wraps
 * routing fields and a DocumentModel. DocumentModel holds header data, customer and supplier
 * parties, despatch details and a list of Line entries, each with its own Charge list and
 * DeliveryDetail. Dates appear both as strings and as DateTime values, and amounts are decimal.
 * None of these classes creates its lists or nested objects, so those stay null until a caller
 * assigns them. Value-typed members fall back to zero, false or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Unlike the other request types here, this class does not implement IBYMApiModel. Several of
    /// its fields also exist on DocumentModel: documentUuid, destinationUrn, sourceUrn, the
    /// deliveryParty fields and actualDeliveryDate. Nothing here copies values between the two, so
    /// the two copies are not kept in step.
    /// </summary>
    public class KolaySendDocumentRequest
    {
        public string destinationIdentifier { get; set; }
        public string destinationUrn { get; set; }
        /// <summary>
        /// Kept as a string with no enforced format, unlike DocumentModel.issueDateTime, which is a
        /// DateTime.
        /// </summary>
        public string documentDate { get; set; }
        public string documentId { get; set; }
        public DocumentModel documentModel { get; set; }
        public string documentType { get; set; }
        public string documentUuid { get; set; }
        public string localId { get; set; }
        public string smmNote { get; set; }
        public string sourceUrn { get; set; }
        public string deliveryPartyFirstName { get; set; }
        public string deliveryPartyFamilyName { get; set; }
        public string deliveryPartyId { get; set; }
        public string deliveryPartyName { get; set; }
        public string actualDeliveryDate { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool updateDocument { get; set; }
    }

    /// <summary>
    /// Has the same four members as InvoiceDocumentReferences, but the two are distinct types, so
    /// an instance of one cannot go into the other's list without copying.
    /// </summary>
    public class AdditionalReference
    {
        public string documentType { get; set; }
        public string documentTypeCode { get; set; }
        public string id { get; set; }
        public string issueDate { get; set; }
    }

    public class InvoiceDocumentReferences
    {
        public string documentType { get; set; }
        public string documentTypeCode { get; set; }
        public string id { get; set; }
        public string issueDate { get; set; }
    }

    /// <summary>
    /// One entry in Line.charges. The decimal amounts default to zero, so an unset amount cannot be
    /// told apart from an explicit zero.
    /// </summary>
    public class Charge
    {
        /// <summary>
        /// An int kept beside the decimal avansMahsubuAmount; nakitTeminati and nakitTeminatiAmount
        /// form the same int-and-decimal pair.
        /// </summary>
        public int avansMahsubu { get; set; }
        public decimal avansMahsubuAmount { get; set; }
        public string chargeCode { get; set; }
        public string exemptionReason { get; set; }
        public string exemptionReasonCode { get; set; }
        public int nakitTeminati { get; set; }
        public decimal nakitTeminatiAmount { get; set; }
        public string stoppageCode { get; set; }
        public string stoppageName { get; set; }
        public string withholdingCode { get; set; }
        public string withholdingName { get; set; }
        /// <summary>
        /// taxableAmount, percentage and amount are stored independently, and no calculation links
        /// them here.
        /// </summary>
        public decimal taxableAmount { get; set; }
        public decimal percentage { get; set; }
        public decimal amount { get; set; }
    }

    /// <summary>
    /// Party data referenced by DocumentModel.customer. It has four members that Suppliers lacks
    /// (postalAddressRegion, postboxAlias, title and webSite), so the two cannot be swapped by a
    /// straight member copy.
    /// </summary>
    public class Customers
    {
        public string buildingName { get; set; }
        public string buildingNo { get; set; }
        public string cityName { get; set; }
        public string citySubdivisionName { get; set; }
        public string countryName { get; set; }
        public string email { get; set; }
        public string familyName { get; set; }
        public string fax { get; set; }
        public string formattedName { get; set; }
        public string givenName { get; set; }
        public string middleName { get; set; }
        public string postalAddressRegion { get; set; }
        public string postalAddressRoom { get; set; }
        public string postalZone { get; set; }
        public string postboxAlias { get; set; }
        public string streetName { get; set; }
        public string taxOffice { get; set; }
        public string telephone { get; set; }
        public string title { get; set; }
        public string vknTckn { get; set; }
        public string webSite { get; set; }
        /// <summary>
        /// Left null until assigned; each entry is a plain type/value string pair.
        /// </summary>
        public List<PartyIdentifications> partyIdentifications { get; set; }
    }

    /// <summary>
    /// Per-line shipping data reached through Line.deliveryDetail. Package quantity is a string
    /// here, while the carriage and insurance values are decimals that default to zero.
    /// </summary>
    public class DeliveryDetail
    {
        public string actualPackageId { get; set; }
        public string actualPackagePTC { get; set; }
        public string actualPackageQuantity { get; set; }
        public string buildingName { get; set; }
        public string buildingNumber { get; set; }
        public string city { get; set; }
        public string citySubdivision { get; set; }
        public string country { get; set; }
        public decimal declaredForCarriageValueAmount { get; set; }
        public string deliveryTerms { get; set; }
        public string gtip { get; set; }
        public decimal insuranceValueAmount { get; set; }
        public string packageBrand { get; set; }
        public string postalZone { get; set; }
        public string shipmentId { get; set; }
        public string streetName { get; set; }
        public string transportMeansTypeCode { get; set; }
        public string transportModeCode { get; set; }
    }

    /// <summary>
    /// Holds the driver's names and identity card number, referenced by
    /// DocumentModel.despatchDriverInfo.
    /// </summary>
    public class DespatchDriverInfo
    {
        public string familyName { get; set; }
        public string firstName { get; set; }
        public string identityCardNo { get; set; }
    }

    public class DespatchReference
    {
        public string id { get; set; }
        public string issueDate { get; set; }
    }

    /// <summary>
    /// Shipment data referenced by DocumentModel.despatchShipment. actualDespatchDatetime is a
    /// non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public class DespatchShipment
    {
        public DateTime actualDespatchDatetime { get; set; }
        public string carrierId { get; set; }
        public string carrierTitle { get; set; }
        public string deliveryBuildingName { get; set; }
        public string deliveryBuildingNumber { get; set; }
        public string deliveryCity { get; set; }
        public string deliveryCitySubdivision { get; set; }
        public string deliveryCountry { get; set; }
        public string deliveryPostalZone { get; set; }
        public string deliveryRegion { get; set; }
        public string deliveryRoomNumber { get; set; }
        public string deliveryStreet { get; set; }
        public string transportId { get; set; }
        public decimal valueAmount { get; set; }
    }

    /// <summary>
    /// The document body. Its reference lists, notes, lines and nested party and despatch objects
    /// start null. Totals such as lineExtensionAmount, taxExclusiveAmount, taxInclusiveAmount and
    /// payableAmount are separate decimals. None of them is computed from the lines here, so any
    /// agreement between them and the lines rests with the code that fills them.
    /// </summary>
    public class DocumentModel
    {
        public string documentId { get; set; }
        public string documentUuid { get; set; }
        /// <summary>
        /// issueDateTime, startDateTime, endDateTime and the two period DateTimes are non-nullable
        /// and read as DateTime.MinValue when unset. periodStartDate and periodEndDate are separate
        /// string fields with no link to them.
        /// </summary>
        public DateTime issueDateTime { get; set; }
        public List<AdditionalReference> additionalReferences { get; set; }
        public List<DespatchReference> despatchReferences { get; set; }
        public List<InvoiceDocumentReferences> invoiceDocumentReferences { get; set; }
        public List<string> notes { get; set; }
        public string documentCurrencyCode { get; set; }
        public string documentTypeCode { get; set; }
        public string okcSerialNumber { get; set; }
        public string profileId { get; set; }
        /// <summary>
        /// A decimal that defaults to zero, so an unset rate cannot be told apart from an explicit
        /// zero.
        /// </summary>
        public decimal exchangeRate { get; set; }
        public string invoiceUuid { get; set; }
        public string invoiceType { get; set; }
        public string sendingType { get; set; }
        public Customers customer { get; set; }
        public Suppliers supplier { get; set; }
        public string destinationUrn { get; set; }
        public string sourceUrn { get; set; }
        public string deliveryPartyFirstName { get; set; }
        public string deliveryPartyFamilyName { get; set; }
        public string deliveryPartyId { get; set; }
        public string deliveryPartyName { get; set; }
        public decimal lineExtensionAmount { get; set; }
        public decimal allowanceTotalAmount { get; set; }
        public decimal taxExclusiveAmount { get; set; }
        public decimal taxInclusiveAmount { get; set; }
        public decimal payableAmount { get; set; }
        public string actualDeliveryDate { get; set; }
        public string instructionNote { get; set; }
        public string orderReferenceDate { get; set; }
        public string orderReferenceId { get; set; }
        public string paymentChannelCode { get; set; }
        public string paymentFinancialAccount { get; set; }
        public string paymentFinancialCurrencyCode { get; set; }
        public string periodEndDate { get; set; }
        public string periodStartDate { get; set; }
        public string sgkFileNo { get; set; }
        public string sgkMukellefAdi { get; set; }
        public string sgkMukellefKodu { get; set; }
        /// <summary>
        /// The only nullable DateTime on this class, so a missing due date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? paymentDueDate { get; set; }
        public string paymentMeansCode { get; set; }
        public string accountingCostCode { get; set; }
        public List<Line> lines { get; set; }
        public string deliveryType { get; set; }
        public DespatchShipment despatchShipment { get; set; }
        public DespatchDriverInfo despatchDriverInfo { get; set; }
        public string xsltId { get; set; }
        public string despatchTypeCode { get; set; }
        public string receiptDocumentReferenceNo { get; set; }
        public string paymentVkn { get; set; }
        public string paymentFormattedName { get; set; }
        public string paymentCity { get; set; }
        public string paymentCountry { get; set; }
        public bool isManual { get; set; }
        /// <summary>
        /// Four independent decimal totals, each defaulting to zero; nothing here derives them from
        /// Line.charges.
        /// </summary>
        public decimal totalKdv0Amount { get; set; }
        public decimal totalKdv1Amount { get; set; }
        public decimal totalKdv8Amount { get; set; }
        public decimal totalKdv18Amount { get; set; }
        public string mesulMudurAdSoyad { get; set; }
        public string mesulMudurRuhsatnameTarih { get; set; }
        public string mesulMudurBelgeNo { get; set; }
        public DateTime startDateTime { get; set; }
        public DateTime endDateTime { get; set; }
        public string despatchId { get; set; }
        public string despatchUuid { get; set; }
        public DateTime periodStartDateTime { get; set; }
        public DateTime periodEndDateTime { get; set; }
        public string plakaNo { get; set; }
    }

    /// <summary>
    /// One document line. Money and quantity fields are decimal, except outstandingQuantity and
    /// innerItemCount, which are int and so cannot hold fractions.
    /// </summary>
    public class Line
    {
        public string barcode { get; set; }
        public string buyersItemIdentification { get; set; }
        public List<Charge> charges { get; set; }
        public string classificationType { get; set; }
        public string classificationValue { get; set; }
        public DeliveryDetail deliveryDetail { get; set; }
        public string expiry { get; set; }
        public string gumrukTakipNo { get; set; }
        public int innerItemCount { get; set; }
        public string itemCode { get; set; }
        public string itemName { get; set; }
        public string kunyeNo { get; set; }
        public string lineExplanation { get; set; }
        /// <summary>
        /// Stored, not computed: with quantity 3 and unitPrice 10, this still holds whatever the
        /// caller set rather than 30.
        /// </summary>
        public decimal lineExtensionAmount { get; set; }
        /// <summary>
        /// lineId and lineNumber are both strings, and nothing here links them.
        /// </summary>
        public string lineId { get; set; }
        public string lineNumber { get; set; }
        public string malSahibi { get; set; }
        public string malSahibiVkntckn { get; set; }
        public string manufacturersItemIdentification { get; set; }
        public string note { get; set; }
        public string orderLineReference { get; set; }
        public string originCountryCode { get; set; }
        public string otvExemptionCode { get; set; }
        public int outstandingQuantity { get; set; }
        public string outstandingReason { get; set; }
        public decimal oversupplyQuantity { get; set; }
        /// <summary>
        /// pharmacistProfit, publicDiscount, storePrice and tagPrice are nullable decimals, so an
        /// absent value is null. The other amounts on this class default to zero instead.
        /// </summary>
        public decimal? pharmacistProfit { get; set; }
        public decimal? publicDiscount { get; set; }
        public decimal quantity { get; set; }
        public string rejectReason { get; set; }
        public decimal rejectedQuantity { get; set; }
        public decimal receivedQuantity { get; set; }
        public decimal shortQuantity { get; set; }
        public decimal? storePrice { get; set; }
        public decimal? tagPrice { get; set; }
        public string timingComplaint { get; set; }
        public string unit { get; set; }
        public decimal unitPrice { get; set; }
        public string chargeUnitSerialNumber { get; set; }
        public string brandName { get; set; }
        public decimal grossWeightMeasure { get; set; }
        public string grossWeightUnitCode { get; set; }
        public decimal netWeightMeasure { get; set; }
        public string netWeightUnitCode { get; set; }
    }

    /// <summary>
    /// Party data referenced by DocumentModel.supplier. It has a subset of the Customers members,
    /// so the two types are not interchangeable.
    /// </summary>
    public class Suppliers
    {
        public string buildingName { get; set; }
        public string buildingNo { get; set; }
        public string cityName { get; set; }
        public string citySubdivisionName { get; set; }
        public string countryName { get; set; }
        public string email { get; set; }
        public string familyName { get; set; }
        public string fax { get; set; }
        public string formattedName { get; set; }
        public string givenName { get; set; }
        public string middleName { get; set; }
        public string postalAddressRoom { get; set; }
        public string postalZone { get; set; }
        public string streetName { get; set; }
        public string taxOffice { get; set; }
        public string telephone { get; set; }
        public string vknTckn { get; set; }
        public List<PartyIdentifications> partyIdentifications { get; set; }
    }

    /// <summary>
    /// A type/value string pair; nothing restricts type to particular values or prevents duplicate
    /// types within one list.
    /// </summary>
    public class PartyIdentifications
    {
        public string type { get; set; }
        public string value { get; set; }
    }
}
