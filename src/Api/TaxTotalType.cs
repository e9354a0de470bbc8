/*
 * Models tax totals as a tree. TaxTotalType holds an overall amount and an array of
 * TaxSubtotalType entries. Each entry carries taxable and tax amounts, percent or per-unit data,
 * and a TaxCategoryType naming the exemption reason and tax scheme.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TaxTotalType
    {

        /// <summary>
        /// Stored independently of the subtotals; nothing here sums them.
        /// </summary>
        public AmountType TaxAmount { get; set; }

        public TaxSubtotalType[] TaxSubtotal { get; set; }

    }

    public class TaxSubtotalType
    {

        public AmountType TaxableAmount { get; set; }

        public AmountType TaxAmount { get; set; }

        public NumericType CalculationSequenceNumeric { get; set; }

        public AmountType TransactionCurrencyTaxAmount { get; set; }

        public NumericType Percent { get; set; }

        public MeasureType BaseUnitMeasure { get; set; }

        public AmountType PerUnitAmount { get; set; }

        public TaxCategoryType TaxCategory { get; set; }

    }

    public class TaxCategoryType
    {

        public TextType Name { get; set; }

        public CodeType TaxExemptionReasonCode { get; set; }

        public TextType TaxExemptionReason { get; set; }

        public TaxSchemeType TaxScheme { get; set; }

    }

}
