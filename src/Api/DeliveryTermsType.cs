/*
 * Holds a delivery term's identifier, free text and amount as three separate properties, each null
 * until assigned.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class DeliveryTermsType
    {

        public IdentifierType ID { get; set; }

        public TextType SpecialTerms { get; set; }

        public AmountType Amount { get; set; }

    }

}
