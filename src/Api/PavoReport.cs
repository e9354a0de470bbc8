/*
 * Wraps a single report row with a success flag and a message, the one-row counterpart of
 * PavoRaporList.
 */
namespace PelroNex.Models.Api
{
    public class PavoReport
    {
        public Datum Data { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Datum has the same seventeen properties, with the same types, as PavoRapor. Data holds
        /// one Datum rather than a list, so a row must be copied field by field to move between the
        /// two shapes.
        /// </summary>
        public class Datum
        {
            public int TerminalId { get; set; }
            public string FinancialDocumentType { get; set; }
            public string PaymentMediatorType { get; set; }
            public string PaymentType { get; set; }
            public float? VATRate { get; set; }
            public float? VATAmount { get; set; }
            public int SalesCount { get; set; }
            public int PaymentCount { get; set; }
            public float? SalesAmount { get; set; }
            public float? TotalConvertedAmount { get; set; }
            public string OwnerBranch { get; set; }
            public string RelatedAccount { get; set; }
            public string CurrencyName { get; set; }
            public string CurrencyCode { get; set; }
            public float? AmountExcludingVat { get; set; }
            public float? BaseAmount { get; set; }
            public string Status { get; set; }

        }
    }
}
