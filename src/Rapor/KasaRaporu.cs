/*
 * Wraps a single detail object, not a list, in an attribute-tagged report type. The detail holds
 * codes, a name, three nullable amounts and a short string BA beside them. The wrapper's rapor
 * property is null until assigned.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{ 
    [ReportName(68)]
    public class KasaRaporuModel : IReportModel
    {
        public KasaRaporuModelDetail rapor { get; set; }
    }

    public class KasaRaporuModelDetail
    {
        public string? KasaBarkodu { get; set; }
        public string? TanimKodu { get; set; }
        public string? KasaKodu { get; set; }
        public string? KasaAdi { get; set; }
        public double? Alacak { get; set; }
        public double? Borc { get; set; }
        public double? Bakiye { get; set; }
        public string? BA { get; set; }

    }
}
