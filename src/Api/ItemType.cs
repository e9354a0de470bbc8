/*
 * Models a traded item through its names, its buyer, seller and manufacturer identifications, its
 * origin, its classifications and its concrete instances. Instances carry trace, serial, date and
 * lot data. Both instances and lots attach ItemPropertyType entries, which can in turn point to
 * property groups, a range and a dimension. Every member is a reference or array with no default,
 * so each stays null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ItemType
    {

        public TextType Description { get; set; }

        public TextType Name { get; set; }

        public TextType Keyword { get; set; }

        public TextType BrandName { get; set; }

        public TextType ModelName { get; set; }

        public ItemIdentificationType BuyersItemIdentification { get; set; }

        public ItemIdentificationType SellersItemIdentification { get; set; }

        public ItemIdentificationType ManufacturersItemIdentification { get; set; }

        public ItemIdentificationType[] AdditionalItemIdentification { get; set; }

        public CountryType OriginCountry { get; set; }

        public CommodityClassificationType[] CommodityClassification { get; set; }

        /// <summary>
        /// This is an array, so one item description can list several instances, each with its own
        /// trace and serial data.
        /// </summary>
        public ItemInstanceType[] ItemInstance { get; set; }

    }

    public class ItemInstanceType
    {

        public IdentifierType ProductTraceID { get; set; }

        public DateType ManufactureDate { get; set; }

        public TimeType ManufactureTime { get; set; }

        public DateType BestBeforeDate { get; set; }

        public IdentifierType RegistrationID { get; set; }

        public IdentifierType SerialID { get; set; }

        public ItemPropertyType[] AdditionalItemProperty { get; set; }

        public LotIdentificationType LotIdentification { get; set; }

    }

    /// <summary>
    /// Reached through ItemInstanceType.LotIdentification; it reuses ItemPropertyType for its extra
    /// properties.
    /// </summary>
    public class LotIdentificationType
    {

        public IdentifierType LotNumberID { get; set; }

        public DateType ExpiryDate { get; set; }

        public ItemPropertyType[] AdditionalItemProperty { get; set; }

    }

    public class ItemPropertyType
    {

        public IdentifierType ID { get; set; }

        public TextType Name { get; set; }

        public CodeType NameCode { get; set; }

        public TextType TestMethod { get; set; }

        /// <summary>
        /// Typed as System.ValueType, so it holds any boxed struct such as a decimal or DateTime.
        /// It is null when unset, and callers must check the runtime type before unboxing.
        /// </summary>
        public System.ValueType Value { get; set; }

        public QuantityType ValueQuantity { get; set; }

        public TextType[] ValueQualifier { get; set; }

        public CodeType ImportanceCode { get; set; }

        public TextType[] ListValue { get; set; }

        public PeriodType UsabilityPeriod { get; set; }

        public ItemPropertyGroupType[] ItemPropertyGroup { get; set; }

        public DimensionType RangeDimension { get; set; }

        public ItemPropertyRangeType ItemPropertyRange { get; set; }

    }


    /// <summary>
    /// Minimum and maximum are plain text, so nothing enforces a numeric order between them.
    /// </summary>
    public class ItemPropertyRangeType
    {

        public TextType MinimumValue { get; set; }

        public TextType MaximumValue { get; set; }

    }


    public class ItemPropertyGroupType
    {

        public IdentifierType ID { get; set; }

        public TextType Name { get; set; }

        public CodeType ImportanceCode { get; set; }

    }


    public class CommodityClassificationType
    {

        public CodeType ItemClassificationCode { get; set; }

    }


    /// <summary>
    /// Wraps a single identifier and is shared by the buyer, seller, manufacturer and additional
    /// identifications.
    /// </summary>
    public class ItemIdentificationType
    {

        public IdentifierType ID { get; set; }

    }

}
