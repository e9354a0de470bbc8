/*
 * Wraps a single price amount, which InvoiceLineType reads through its Price property.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PriceType
    {

        public AmountType PriceAmount { get; set; }

    }

}
