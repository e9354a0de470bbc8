/*
 * Maps a Z report response. An envelope with an error flag, a message and a status code holds a
 * list of Datum entries. Each Datum nests lists of credit, currency, department and VAT breakdowns
 * as the inner classes declared alongside it. Counts are typed long and amounts double. Several
 * identifier fields are typed object, so they take whatever value the deserializer produces.
 */
using System;

namespace PelroNex.Models.Api
{
    public class HuginZReportModel
    {
        public bool HasError { get; set; }
        /// <summary>
        /// Typed object rather than string, so a null or a non-string error value still fits.
        /// </summary>
        public object ErrorMessage { get; set; }
        public string StatusCode { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null when the response omits it.
        /// </summary>
        public List<Datum> Data { get; set; }

        /// <summary>
        /// One end-of-day Z report; totals are doubles and counts are longs.
        /// </summary>
        public class Datum
        {
            public long AdvPaymentCount { get; set; }
            public double AdvPaymentTotal { get; set; }
            public long CashInCount { get; set; }
            public double CashInDrawer { get; set; }
            public long CashInDrawerCount { get; set; }
            public double CashInTotal { get; set; }
            public long CashOutCount { get; set; }
            public double CashOutTotal { get; set; }
            public double CashPayment { get; set; }
            public long CashPaymentCount { get; set; }
            public long CheckCount { get; set; }
            public double CheckTotal { get; set; }
            public long CorrectCount { get; set; }
            public double CorrectTotal { get; set; }
            public long CreditCount { get; set; }
            public double CreditTotalAsCash { get; set; }
            /// <summary>
            /// One CreditTotal per credit type, next to the single CreditTotalAsCash amount and the
            /// CreditCount.
            /// </summary>
            public List<CreditTotal> CreditTotals { get; set; }
            public double CumulativeTotal { get; set; }
            public double CumulativeVat { get; set; }
            public long CurrencyCount { get; set; }
            public double CurrencyTotalAsCash { get; set; }
            /// <summary>
            /// Per-currency breakdown, summarised by CurrencyTotalAsCash and CurrencyCount.
            /// </summary>
            public List<CurrencyTotal> CurrencyTotals { get; set; }
            public long CurrentAccountCount { get; set; }
            public double CurrentAccountTotal { get; set; }
            /// <summary>
            /// Per-department lines, alongside their total in DepartmentSalesTotal.
            /// </summary>
            public List<DepartmentSale> DepartmentSales { get; set; }
            public double DepartmentSalesTotal { get; set; }
            public long DiscountCount { get; set; }
            public double DiscountTotal { get; set; }
            public double DrawerTotal { get; set; }
            public long EArchiveCount { get; set; }
            public double EArchiveTotal { get; set; }
            public long EInvoiceCount { get; set; }
            public double EInvoiceTotal { get; set; }
            public long EjNo { get; set; }
            public long ExpenseCount { get; set; }
            public double ExpenseTotal { get; set; }
            public long FiscalDocCount { get; set; }
            /// <summary>
            /// FiscalNo is a string while the other numbers, such as EjNo, RcptNo and ZNo, are
            /// long.
            /// </summary>
            public string FiscalNo { get; set; }
            public long FoodCount { get; set; }
            public double FoodTotal { get; set; }
            public long InvPaymentCount { get; set; }
            public double InvPaymentTotal { get; set; }
            public long InvoiceCount { get; set; }
            public double InvoiceTotal { get; set; }
            public long OverAllCount { get; set; }
            public double OverAllTotal { get; set; }
            /// <summary>
            /// OwnerNo and TerminalNo are object, like ErrorMessage.
            /// </summary>
            public object OwnerNo { get; set; }
            public long ParkingCount { get; set; }
            /// <summary>
            /// RcptDate and ZDate are DateTimeOffset, so they keep the offset carried in the data.
            /// </summary>
            public DateTimeOffset RcptDate { get; set; }
            public long RcptNo { get; set; }
            public long SaleCount { get; set; }
            public double SaleTotal { get; set; }
            public object TerminalNo { get; set; }
            /// <summary>
            /// TopKdv and TopSat are separate doubles next to the English-named totals.
            /// </summary>
            public double TopKdv { get; set; }
            public double TopSat { get; set; }
            public long TotalDocCount { get; set; }
            public long TotalSaleDocCount { get; set; }
            public long ValidSaleDocCount { get; set; }
            public List<VatSale> VatSales { get; set; }
            public long VoidAllDocCount { get; set; }
            public long VoidCount { get; set; }
            public long VoidDocCount { get; set; }
            public double VoidDocTotals { get; set; }
            public double VoidTotal { get; set; }
            public DateTimeOffset ZDate { get; set; }
            public long ZNo { get; set; }
        }

        /// <summary>
        /// One credit line of a report: how many, under which credit name, and the amount.
        /// </summary>
        public class CreditTotal
        {
            public long Count { get; set; }
            public string CreditName { get; set; }
            public double Total { get; set; }
        }

        /// <summary>
        /// A currency line keeps both the foreign amount and its local equivalent. CurrencyName is
        /// object, unlike the string names in the other breakdowns.
        /// </summary>
        public class CurrencyTotal
        {
            public long Count { get; set; }
            public object CurrencyName { get; set; }
            public double ForeignTotal { get; set; }
            public double LocalTotal { get; set; }
        }

        /// <summary>
        /// A department line: name, quantity as long, amount, and the VAT rate applied.
        /// </summary>
        public class DepartmentSale
        {
            public double Amount { get; set; }
            public string DeptName { get; set; }
            public long Quantity { get; set; }
            public double VatRate { get; set; }
        }

        /// <summary>
        /// A VAT line: the rate, the sales under that rate, and the tax total.
        /// </summary>
        public class VatSale
        {
            public double VatRate { get; set; }
            /// <summary>
            /// Named like its enclosing type, but it is a double value, not a list.
            /// </summary>
            public double VatSales { get; set; }
            public double VatTotal { get; set; }
        }
    }
}
