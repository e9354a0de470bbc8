/*
 * Wraps a list of report rows with a success flag and a message.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PavoRaporList
    {
        /// <summary>
        /// Data has no initializer, so it stays null until it is assigned.
        /// </summary>
        public List<PavoRapor> Data { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// One report row. Money and VAT values are nullable float, so a missing value stays null
    /// rather than 0. SalesCount and PaymentCount are plain int and default to 0.
    /// </summary>
    public class PavoRapor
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
