/*
 * Holds a document's line, tax-exclusive, tax-inclusive, allowance, charge, rounding and payable
 * totals as separate AmountType values; none is computed from another here.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class MonetaryTotalType
    {

        public AmountType LineExtensionAmount { get; set; }

        public AmountType TaxExclusiveAmount { get; set; }

        public AmountType TaxInclusiveAmount { get; set; }

        public AmountType AllowanceTotalAmount { get; set; }

        public AmountType ChargeTotalAmount { get; set; }

        public AmountType PayableRoundingAmount { get; set; }

        public AmountType PayableAmount { get; set; }

    }

}
