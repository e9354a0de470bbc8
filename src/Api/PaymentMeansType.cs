/*
 * Describes payment means and channel codes, a due date, an instruction note, and separate payer
 * and payee financial accounts, each null when unset.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PaymentMeansType
    {

        public CodeType PaymentMeansCode { get; set; }

        public DateType PaymentDueDate { get; set; }

        public CodeType PaymentChannelCode { get; set; }

        public TextType InstructionNote { get; set; }

        public FinancialAccountType PayerFinancialAccount { get; set; }

        public FinancialAccountType PayeeFinancialAccount { get; set; }

    }

}
