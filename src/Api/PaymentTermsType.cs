/*
 * Holds payment terms: a note, a penalty surcharge percent, an amount, a penalty amount, a due
 * date and a settlement period, with no calculation between them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PaymentTermsType
    {

        public TextType Note { get; set; }

        public NumericType PenaltySurchargePercent { get; set; }

        public AmountType Amount { get; set; }

        public AmountType PenaltyAmount { get; set; }

        public DateType PaymentDueDate { get; set; }

        public PeriodType SettlementPeriod { get; set; }

    }

}
