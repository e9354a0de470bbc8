/*
 * Describes one invoice line: quantity, extension amount, references to order, despatch and
 * receipt lines, deliveries, allowances, taxes, item and price. Every collection is an array left
 * null when unset.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class InvoiceLineType
    {

        public IdentifierType ID { get; set; }

        public TextType[] Note { get; set; }

        public QuantityType InvoicedQuantity { get; set; }

        public AmountType LineExtensionAmount { get; set; }

        public OrderLineReferenceType[] OrderLineReference { get; set; }

        public LineReferenceType[] DespatchLineReference { get; set; }

        public LineReferenceType[] ReceiptLineReference { get; set; }

        public DeliveryType[] Delivery { get; set; }

        public AllowanceChargeType[] AllowanceCharge { get; set; }

        public TaxTotalType TaxTotal { get; set; }

        /// <summary>
        /// Unlike TaxTotal, withholding totals are an array, so one line can carry several.
        /// </summary>
        public TaxTotalType[] WithholdingTaxTotal { get; set; }

        public ItemType Item { get; set; }

        public PriceType Price { get; set; }

        /// <summary>
        /// Lines nest through this array with no depth limit, so code that reads a line has to
        /// recurse into it.
        /// </summary>
        public InvoiceLineType[] SubInvoiceLine { get; set; }

    }


}
