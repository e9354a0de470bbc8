/*
 * Plain data classes describing a business-document tree of parties, addresses, references,
 * deliveries and shipments, built from small leaf wrappers that pair one Value with qualifying
 * attributes such as a scheme, list, unit or currency. The classes hold no logic and check
 * nothing. Every reference-typed property, arrays included, starts as null, so callers must
 * null-check each level before walking down. Composite types refer to each other, and some paths
 * can loop back: ShipmentType.Delivery to DeliveryType.Shipment, PartyType.AgentParty to
 * PartyType, and PackageType.ContainedPackage to PackageType. A recursive walk or serializer over
 * filled instances therefore needs to stop at null or handle repeats.
 */
using System;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// An identifier whose Value is read together with the scheme properties. The class defines no
    /// equality, so two instances compare by reference; matching identifiers means comparing Value
    /// and schemeID by hand.
    /// </summary>
    public class IdentifierType
    {
        /// <summary>
        /// A null schemeID leaves Value without a named scheme, so the same text can stand for
        /// different things.
        /// </summary>
        public string schemeID { get; set; }

        public string schemeName { get; set; }

        /// <summary>
        /// The agency fields qualify the scheme itself, not Value.
        /// </summary>
        public string schemeAgencyID { get; set; }

        public string schemeAgencyName { get; set; }

        public string schemeVersionID { get; set; }

        public string schemeDataURI { get; set; }

        public string schemeURI { get; set; }

        /// <summary>
        /// Held as a string, so leading zeros and letters are kept exactly as given.
        /// </summary>
        public string Value { get; set; }
    }

    /// <summary>
    /// Wrapping bool in a class lets a parent property be null, which tells "not given" apart from
    /// false; a raw bool would default to false.
    /// </summary>
    public class IndicatorType
    {
        public bool Value { get; set; }
    }

    /// <summary>
    /// Lets a parent property be null when no date is given. An instance whose Value was never set
    /// holds DateTime.MinValue, which the type cannot tell apart from a real date.
    /// </summary>
    public class DateType
    {
        public DateTime Value { get; set; }
    }

    /// <summary>
    /// A time held in a full DateTime. Unlike its sibling wrappers the property is spelled value in
    /// lowercase, which matters to any name-sensitive mapping.
    /// </summary>
    public class TimeType
    {
        public DateTime value { get; set; }
    }

    /// <summary>
    /// The language fields are free strings, and nothing here checks their format.
    /// </summary>
    public class TextType
    {
        public string languageID { get; set; }

        public string languageLocaleID { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// The format string is only carried alongside Value; no code here applies it.
    /// </summary>
    public class NumericType
    {
        public string format { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>
    /// Value depends on unitCode: the same 2.5 read with two different unitCode strings is two
    /// different amounts, so compare or add only after matching units.
    /// </summary>
    public class MeasureType
    {
        public string unitCode { get; set; }

        public string unitCodeListVersionID { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>
    /// Code with optional list qualifiers, such as a currency, unit or type code.
    /// </summary>
    public class CodeType
    {
        /// <summary>
        /// The list fields name the code list that Value is drawn from; Value alone is read against
        /// that list.
        /// </summary>
        public string listID { get; set; }

        public string listAgencyID { get; set; }

        public string listAgencyName { get; set; }

        public string listName { get; set; }

        public string listVersionID { get; set; }

        /// <summary>
        /// An optional readable label, kept apart from the code in Value.
        /// </summary>
        public string name { get; set; }

        public string languageID { get; set; }

        public string listURI { get; set; }

        public string listSchemeURI { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// Like MeasureType, Value only has meaning together with unitCode.
    /// </summary>
    public class QuantityType
    {
        public string unitCode { get; set; }

        /// <summary>
        /// The unitCodeList fields qualify unitCode, not the quantity.
        /// </summary>
        public string unitCodeListID { get; set; }

        public string unitCodeListAgencyID { get; set; }

        public string unitCodeListAgencyName { get; set; }

        /// <summary>
        /// decimal keeps fractional quantities such as 0.1 exact, without binary rounding.
        /// </summary>
        public decimal Value { get; set; }
    }

    /// <summary>
    /// Embedded file content; Value travels as base64 text on the wire.
    /// </summary>
    public class BinaryObjectType
    {
        public string format { get; set; }

        public string mimeCode { get; set; }

        public string encodingCode { get; set; }

        public string characterSetCode { get; set; }

        public string uri { get; set; }

        public string filename { get; set; }

        /// <summary>
        /// The raw bytes are kept in memory, so a large attachment sits whole inside the object
        /// graph. Null means no embedded content; mimeCode and filename describe these bytes.
        /// </summary>
        public byte[] Value { get; set; }
    }

    /// <summary>
    /// Start and end are split into separate, optional date and time wrappers. A period may give
    /// only a DurationMeasure or only one end, and nothing checks that the start comes before the
    /// end.
    /// </summary>
    public class PeriodType
    {
        public DateType StartDate { get; set; }

        public TimeType StartTime { get; set; }

        public DateType EndDate { get; set; }

        public TimeType EndTime { get; set; }

        public MeasureType DurationMeasure { get; set; }

        public TextType Description { get; set; }
    }

    /// <summary>
    /// DocumentReference nests a full DocumentReferenceType next to the plain identifiers and
    /// IssueDate.
    /// </summary>
    public class OrderReferenceType
    {
        public IdentifierType ID { get; set; }
        public IdentifierType SalesOrderID { get; set; }
        public DateType IssueDate { get; set; }
        public CodeType OrderTypeCode { get; set; }
        public DocumentReferenceType DocumentReference { get; set; }
    }

    /// <summary>
    /// The content is carried either inline in EmbeddedDocumentBinaryObject or by link through
    /// ExternalReference. Both may be set or both null; nothing here picks one.
    /// </summary>
    public class AttachmentType
    {
        public BinaryObjectType EmbeddedDocumentBinaryObject { get; set; }
        public ExternalReferenceType ExternalReference { get; set; }
    }

    /// <summary>
    /// DocumentDescription is an array, so it may be null, empty or hold several texts. IssuerParty
    /// links this type to PartyType, which can lead back here through
    /// PersonType.IdentityDocumentReference.
    /// </summary>
    public class DocumentReferenceType
    {
        public IdentifierType ID { get; set; }

        public DateType IssueDate { get; set; }

        public CodeType DocumentTypeCode { get; set; }

        public TextType DocumentType { get; set; }

        public TextType[] DocumentDescription { get; set; }

        public AttachmentType Attachment { get; set; }

        public PeriodType ValidityPeriod { get; set; }

        public PartyType IssuerParty { get; set; }
    }

    public class ExternalReferenceType
    {
        /// <summary>
        /// The URI is an IdentifierType, not a string or System.Uri, so it is never parsed or
        /// checked.
        /// </summary>
        public IdentifierType URI { get; set; }
    }

    /// <summary>
    /// The central party record, reused for suppliers, customers, carriers, signatories, owners and
    /// issuers. Single parts such as PartyName and PostalAddress sit beside the arrays
    /// PartyIdentification and PartyLegalEntity, which may be null or empty.
    /// </summary>
    public class PartyType
    {
        public IdentifierType WebsiteURI { get; set; }

        public IdentifierType EndpointID { get; set; }

        public CodeType IndustryClassificationCode { get; set; }

        public PartyIdentificationType[] PartyIdentification { get; set; }

        public PartyNameType PartyName { get; set; }

        public AddressType PostalAddress { get; set; }

        public LocationType1 PhysicalLocation { get; set; }

        public PartyTaxSchemeType PartyTaxScheme { get; set; }

        public PartyLegalEntityType[] PartyLegalEntity { get; set; }

        public ContactType Contact { get; set; }

        public PersonType Person { get; set; }

        /// <summary>
        /// A self-reference: a party can name another party here, and that party can name another.
        /// Walks over AgentParty must stop at null and could loop if instances are linked in a
        /// circle.
        /// </summary>
        public PartyType AgentParty { get; set; }
    }


    /// <summary>
    /// IdentityDocumentReference leads to DocumentReferenceType, whose IssuerParty leads back to
    /// PartyType.
    /// </summary>
    public class PersonType
    {
        public TextType FirstName { get; set; }

        public TextType FamilyName { get; set; }

        public TextType Title { get; set; }

        public TextType MiddleName { get; set; }

        public TextType NameSuffix { get; set; }

        public IdentifierType NationalityID { get; set; }

        public FinancialAccountType FinancialAccount { get; set; }

        public DocumentReferenceType IdentityDocumentReference { get; set; }
    }

    /// <summary>
    /// The institution is reached through FinancialInstitutionBranch and then FinancialInstitution,
    /// and each step can be null.
    /// </summary>
    public class FinancialAccountType
    {
        public IdentifierType ID { get; set; }

        public CodeType CurrencyCode { get; set; }

        public TextType PaymentNote { get; set; }

        public BranchType FinancialInstitutionBranch { get; set; }
    }

    public class BranchType
    {
        public TextType Name { get; set; }

        public FinancialInstitutionType FinancialInstitution { get; set; }
    }

    public class FinancialInstitutionType
    {
        public TextType Name { get; set; }
    }

    /// <summary>
    /// The fixed channels are single TextType fields; any further channels go in
    /// OtherCommunication, each entry with its own code and value.
    /// </summary>
    public class ContactType
    {
        public TextType Name { get; set; }

        public TextType Telephone { get; set; }

        public TextType Telefax { get; set; }

        public TextType ElectronicMail { get; set; }

        public TextType Note { get; set; }

        public CommunicationType[] OtherCommunication { get; set; }
    }

    public class CommunicationType
    {
        public CodeType ChannelCode { get; set; }

        public TextType Channel { get; set; }

        public TextType Value { get; set; }
    }

    /// <summary>
    /// CorporateStockAmount carries its own currencyID. HeadOfficeParty nests a complete PartyType,
    /// which can hold legal entities again.
    /// </summary>
    public class PartyLegalEntityType
    {
        public TextType RegistrationName { get; set; }

        public IdentifierType CompanyID { get; set; }

        public DateType RegistrationDate { get; set; }

        public IndicatorType SoleProprietorshipIndicator { get; set; }

        public AmountType CorporateStockAmount { get; set; }

        public IndicatorType FullyPaidSharesIndicator { get; set; }

        public CorporateRegistrationSchemeType CorporateRegistrationScheme { get; set; }

        public PartyType HeadOfficeParty { get; set; }
    }

    public class CorporateRegistrationSchemeType
    {
        public IdentifierType ID { get; set; }

        public TextType Name { get; set; }

        public CodeType CorporateRegistrationTypeCode { get; set; }

        /// <summary>
        /// An array of addresses, so one scheme can list several regions, or none if null or empty.
        /// </summary>
        public AddressType[] JurisdictionRegionAddress { get; set; }
    }

    /// <summary>
    /// A money value read with currencyID. Value 150.50 with one currencyID means 150.50 of that
    /// currency, so adding two amounts only makes sense when their currencyID match. decimal keeps
    /// 0.10 + 0.20 at exactly 0.30.
    /// </summary>
    public class AmountType
    {
        public string currencyID { get; set; }

        public string currencyCodeListVersionID { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>
    /// Pairs a tax registration name and company id with a TaxSchemeType that has its own ID, Name
    /// and TaxTypeCode.
    /// </summary>
    public class PartyTaxSchemeType
    {
        public TextType RegistrationName { get; set; }

        public IdentifierType CompanyID { get; set; }

        public TaxSchemeType TaxScheme { get; set; }
    }

    public class TaxSchemeType
    {
        public IdentifierType ID { get; set; }

        public TextType Name { get; set; }

        public CodeType TaxTypeCode { get; set; }
    }

    /// <summary>
    /// An identifier plus an AddressType, reused for physical, alternative delivery, registry and
    /// port locations.
    /// </summary>
    public class LocationType1
    {
        public IdentifierType ID { get; set; }

        public AddressType Address { get; set; }
    }

    /// <summary>
    /// Each address part is a separate TextType, so code that builds an address line must skip the
    /// null parts; Country adds both a code and a name.
    /// </summary>
    public class AddressType
    {
        public IdentifierType ID { get; set; }

        public TextType Postbox { get; set; }

        public TextType Room { get; set; }

        public TextType StreetName { get; set; }

        public TextType BlockName { get; set; }

        public TextType BuildingName { get; set; }

        public TextType BuildingNumber { get; set; }

        public TextType CitySubdivisionName { get; set; }

        public TextType CityName { get; set; }

        public TextType PostalZone { get; set; }

        public TextType Region { get; set; }

        public TextType District { get; set; }

        public CountryType Country { get; set; }
    }

    public class CountryType
    {
        public CodeType IdentificationCode { get; set; }

        public TextType Name { get; set; }
    }

    public class PartyIdentificationType
    {
        public IdentifierType ID { get; set; }
    }

    public class PartyNameType
    {
        public TextType Name { get; set; }
    }

    /// <summary>
    /// AllowanceCharge is an array of entries, each with its own amounts and currencies.
    /// </summary>
    public class BillingReferenceLineType
    {
        public IdentifierType ID { get; set; }

        public AmountType Amount { get; set; }

        public AllowanceChargeType[] AllowanceCharge { get; set; }
    }

    /// <summary>
    /// ChargeIndicator can be null as well as true or false. The amounts are stored on their own:
    /// no code here derives Amount from BaseAmount and MultiplierFactorNumeric, so whoever fills
    /// the object must keep any such relation.
    /// </summary>
    public class AllowanceChargeType
    {
        public IndicatorType ChargeIndicator { get; set; }

        public TextType AllowanceChargeReason { get; set; }

        public NumericType MultiplierFactorNumeric { get; set; }

        public NumericType SequenceNumeric { get; set; }

        public AmountType Amount { get; set; }

        public AmountType BaseAmount { get; set; }

        public AmountType PerUnitAmount { get; set; }
    }

    /// <summary>
    /// Links a signature id to a signing PartyType and to an AttachmentType that holds the
    /// signature content inline or by link.
    /// </summary>
    public class SignatureType
    {
        public IdentifierType ID { get; set; }

        public PartyType SignatoryParty { get; set; }

        public AttachmentType DigitalSignatureAttachment { get; set; }
    }
    /// <summary>
    /// Wraps a PartyType and adds a contact; Party can be null like every other reference here.
    /// </summary>
    public class SupplierPartyType
    {
        public PartyType Party { get; set; }

        public ContactType DespatchContact { get; set; }
    }

    /// <summary>
    /// Same shape as SupplierPartyType, with a DeliveryContact in place of a DespatchContact.
    /// </summary>
    public class CustomerPartyType
    {
        public PartyType Party { get; set; }

        public ContactType DeliveryContact { get; set; }
    }

    /// <summary>
    /// Actual and latest moments each use a separate date wrapper and time wrapper. Shipment links
    /// to ShipmentType, whose Delivery can point back to a DeliveryType.
    /// </summary>
    public class DeliveryType
    {
        public IdentifierType ID { get; set; }

        public QuantityType Quantity { get; set; }

        public DateType ActualDeliveryDate { get; set; }

        public TimeType ActualDeliveryTime { get; set; }

        public DateType LatestDeliveryDate { get; set; }

        public TimeType LatestDeliveryTime { get; set; }

        public IdentifierType TrackingID { get; set; }

        public AddressType DeliveryAddress { get; set; }

        public LocationType1 AlternativeDeliveryLocation { get; set; }

        public PeriodType EstimatedDeliveryPeriod { get; set; }

        public PartyType CarrierParty { get; set; }

        public PartyType DeliveryParty { get; set; }

        public DespatchType Despatch { get; set; }

        public DeliveryTermsType[] DeliveryTerms { get; set; }

        public ShipmentType Shipment { get; set; }
    }

    /// <summary>
    /// Each measure, quantity and amount carries its own unit or currency, so totals across goods
    /// items must match units first. The arrays may be null or empty.
    /// </summary>
    public class ShipmentType
    {
        public IdentifierType ID { get; set; }

        public CodeType HandlingCode { get; set; }

        public TextType HandlingInstructions { get; set; }

        public MeasureType GrossWeightMeasure { get; set; }

        public MeasureType NetWeightMeasure { get; set; }

        public MeasureType GrossVolumeMeasure { get; set; }

        public MeasureType NetVolumeMeasure { get; set; }

        public QuantityType TotalGoodsItemQuantity { get; set; }

        public QuantityType TotalTransportHandlingUnitQuantity { get; set; }

        public AmountType InsuranceValueAmount { get; set; }

        public AmountType DeclaredCustomsValueAmount { get; set; }

        public AmountType DeclaredForCarriageValueAmount { get; set; }

        public AmountType DeclaredStatisticsValueAmount { get; set; }

        public AmountType FreeOnBoardValueAmount { get; set; }

        public TextType[] SpecialInstructions { get; set; }

        public GoodsItemType[] GoodsItem { get; set; }

        public ShipmentStageType[] ShipmentStage { get; set; }

        public DeliveryType Delivery { get; set; }

        public TransportHandlingUnitType[] TransportHandlingUnit { get; set; }

        public AddressType ReturnAddress { get; set; }

        public LocationType1 FirstArrivalPortLocation { get; set; }

        public LocationType1 LastExitPortLocation { get; set; }
    }

    /// <summary>
    /// Groups packages, equipment, means of transport and documents for one unit; every collection
    /// is an independent, possibly null array.
    /// </summary>
    public class TransportHandlingUnitType
    {
        public IdentifierType ID { get; set; }

        public CodeType TransportHandlingUnitTypeCode { get; set; }

        public CodeType HandlingCode { get; set; }

        public TextType HandlingInstructions { get; set; }

        public IndicatorType HazardousRiskIndicator { get; set; }

        public QuantityType TotalGoodsItemQuantity { get; set; }

        public QuantityType TotalPackageQuantity { get; set; }

        public TextType[] DamageRemarks { get; set; }

        public IdentifierType TraceID { get; set; }

        public PackageType[] ActualPackage { get; set; }

        public TransportEquipmentType[] TransportEquipment { get; set; }

        public TransportMeansType[] TransportMeans { get; set; }

        public HazardousGoodsTransitType[] HazardousGoodsTransit { get; set; }

        public DimensionType[] MeasurementDimension { get; set; }

        public TemperatureType MinimumTemperature { get; set; }

        public TemperatureType MaximumTemperature { get; set; }

        public DimensionType FloorSpaceMeasurementDimension { get; set; }

        public DimensionType PalletSpaceMeasurementDimension { get; set; }

        public DocumentReferenceType[] ShipmentDocumentReference { get; set; }

        public CustomsDeclarationType[] CustomsDeclaration { get; set; }
    }

    public class CustomsDeclarationType
    {
        public IdentifierType ID { get; set; }

        public PartyType IssuerParty { get; set; }
    }

    /// <summary>
    /// The measure keeps its own unitCode, so a minimum and a maximum temperature can be compared
    /// only when their units match.
    /// </summary>
    public class TemperatureType
    {
        public IdentifierType AttributeID { get; set; }

        public MeasureType Measure { get; set; }

        public TextType[] Description { get; set; }
    }

    /// <summary>
    /// MinimumMeasure and MaximumMeasure are separate from Measure and are not checked against it.
    /// </summary>
    public class DimensionType
    {
        public IdentifierType AttributeID { get; set; }

        public MeasureType Measure { get; set; }

        public TextType[] Description { get; set; }

        public MeasureType MinimumMeasure { get; set; }

        public MeasureType MaximumMeasure { get; set; }
    }

    public class HazardousGoodsTransitType
    {
        public CodeType TransportEmergencyCardCode { get; set; }

        public CodeType PackingCriteriaCode { get; set; }

        public CodeType HazardousRegulationCode { get; set; }

        public CodeType InhalationToxicityZoneCode { get; set; }

        public CodeType TransportAuthorizationCode { get; set; }

        public TemperatureType MaximumTemperature { get; set; }

        public TemperatureType MinimumTemperature { get; set; }
    }

    /// <summary>
    /// Air, road, rail and maritime sub-objects sit side by side, and nothing limits how many are
    /// set at once.
    /// </summary>
    public class TransportMeansType
    {
        public IdentifierType JourneyID { get; set; }

        public IdentifierType RegistrationNationalityID { get; set; }

        public CodeType DirectionCode { get; set; }

        public CodeType TransportMeansTypeCode { get; set; }

        public StowageType Stowage { get; set; }

        public AirTransportType AirTransport { get; set; }

        public RoadTransportType RoadTransport { get; set; }

        public RailTransportType RailTransport { get; set; }

        public MaritimeTransportType MaritimeTransport { get; set; }

        public PartyType OwnerParty { get; set; }

        public DimensionType[] MeasurementDimension { get; set; }
    }

    public class RailTransportType
    {
        public IdentifierType TrainID { get; set; }

        public IdentifierType RailCarID { get; set; }
    }

    public class MaritimeTransportType
    {
        public IdentifierType VesselID { get; set; }

        public TextType VesselName { get; set; }

        public IdentifierType RadioCallSignID { get; set; }

        public TextType[] ShipsRequirements { get; set; }

        public MeasureType GrossTonnageMeasure { get; set; }

        public MeasureType NetTonnageMeasure { get; set; }

        public DocumentReferenceType RegistryCertificateDocumentReference { get; set; }

        public LocationType1 RegistryPortLocation { get; set; }
    }

    public class AirTransportType
    {
        public IdentifierType AircraftID { get; set; }
    }

    public class RoadTransportType
    {
        public IdentifierType LicensePlateID { get; set; }
    }

    public class StowageType
    {
        public IdentifierType LocationID { get; set; }

        public TextType[] Location { get; set; }

        public DimensionType[] MeasurementDimension { get; set; }
    }

    public class TransportEquipmentType
    {
        public IdentifierType ID { get; set; }

        public CodeType TransportEquipmentTypeCode { get; set; }

        public TextType Description { get; set; }
    }

    /// <summary>
    /// ContainedPackage nests packages inside packages to any depth, so recursive code must end at
    /// null or empty arrays.
    /// </summary>
    public class PackageType
    {
        public IdentifierType ID { get; set; }

        public QuantityType Quantity { get; set; }

        public IndicatorType ReturnableMaterialIndicator { get; set; }

        public CodeType PackageLevelCode { get; set; }

        public CodeType PackagingTypeCode { get; set; }

        public TextType[] PackingMaterial { get; set; }

        public PackageType[] ContainedPackage { get; set; }

        public GoodsItemType[] GoodsItem { get; set; }

        public DimensionType[] MeasurementDimension { get; set; }
    }

    /// <summary>
    /// DriverPerson is an array of PersonType, so a stage may list several drivers or none.
    /// </summary>
    public class ShipmentStageType
    {
        public IdentifierType ID { get; set; }

        public CodeType TransportModeCode { get; set; }

        public CodeType TransportMeansTypeCode { get; set; }

        public CodeType TransitDirectionCode { get; set; }

        public TextType[] Instructions { get; set; }

        public PeriodType TransitPeriod { get; set; }

        public TransportMeansType TransportMeans { get; set; }

        public PersonType[] DriverPerson { get; set; }
    }

    /// <summary>
    /// Each amount, measure and quantity keeps its own currency or unit. Item, InvoiceLine and the
    /// other arrays may be null, and no totals are computed here.
    /// </summary>
    public class GoodsItemType
    {
        public IdentifierType ID { get; set; }

        public TextType[] Description { get; set; }

        public IndicatorType HazardousRiskIndicator { get; set; }

        public AmountType DeclaredCustomsValueAmount { get; set; }

        public AmountType DeclaredForCarriageValueAmount { get; set; }

        public AmountType DeclaredStatisticsValueAmount { get; set; }

        public AmountType FreeOnBoardValueAmount { get; set; }

        public AmountType InsuranceValueAmount { get; set; }

        public AmountType ValueAmount { get; set; }

        public MeasureType GrossWeightMeasure { get; set; }

        public MeasureType NetWeightMeasure { get; set; }

        public MeasureType ChargeableWeightMeasure { get; set; }

        public MeasureType GrossVolumeMeasure { get; set; }

        public MeasureType NetVolumeMeasure { get; set; }

        public QuantityType Quantity { get; set; }

        public IdentifierType RequiredCustomsID { get; set; }

        public CodeType CustomsStatusCode { get; set; }

        public QuantityType CustomsTariffQuantity { get; set; }

        public IndicatorType CustomsImportClassifiedIndicator { get; set; }

        public QuantityType ChargeableQuantity { get; set; }

        public QuantityType ReturnableQuantity { get; set; }

        public IdentifierType TraceID { get; set; }

        public ItemType[] Item { get; set; }

        public AllowanceChargeType[] FreightAllowanceCharge { get; set; }

        public InvoiceLineType[] InvoiceLine { get; set; }

        public TemperatureType[] Temperature { get; set; }

        public AddressType OriginAddress { get; set; }

        public DimensionType[] MeasurementDimension { get; set; }
    }
}
