/*
 * Pairs source and target currency codes with a calculation rate and its date; nothing here
 * converts amounts or validates the codes.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ExchangeRateType
    {

        public CodeType SourceCurrencyCode { get; set; }

        public CodeType TargetCurrencyCode { get; set; }

        public NumericType CalculationRate { get; set; }

        public DateType Date { get; set; }

    }

}
