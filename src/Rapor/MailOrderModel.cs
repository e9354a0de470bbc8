/*
 * Declares a request and an attribute-tagged result with nearly matching fields. The request
 * carries a numeric id where the result carries a name string, and both keep an amount, a date and
 * a string field.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class MailOrderRequestModel
    {
        public int CariId { get; set; }
        public double Tutar { get; set; }
        public DateTime Tarih { get; set; }
        public string Odeme { get; set; }
    }


    [ReportName(76)]
    public class MailOrderModel : IReportModel
    {
        public string CariAdi { get; set; }
        public double Tutar { get; set; }
        public DateTime Tarih { get; set; }
        public string Odeme { get; set; }

    }
}
