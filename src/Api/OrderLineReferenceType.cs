/*
 * Links an invoice line to an order line through line, sales-order-line and UUID identifiers, a
 * status code and the order reference.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class OrderLineReferenceType
    {

        public IdentifierType LineID { get; set; }

        public IdentifierType SalesOrderLineID { get; set; }

        public IdentifierType UUID { get; set; }

        public CodeType LineStatusCode { get; set; }

        public OrderReferenceType OrderReference { get; set; }
    }

}
