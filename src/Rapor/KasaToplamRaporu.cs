/*
 * Defines an attribute-tagged report that holds a date range, overall totals and a row list, and
 * the row type with per-row balances. The overall totals are stored rather than summed from the
 * rows, so nothing here keeps them consistent. Row amounts are non-nullable and default to 0, and
 * the row list is null until assigned.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{ 
    [ReportName(72)]
    public class KasaToplamRaporuModel : IReportModel
    {
        public string? Firma { get; set; }
        public DateTime? Baslangic_Tarihi { get; set; }
        public DateTime? Bitis_Tarihi { get; set; }
        public double? GeneBorcToplam { get; set; }
        public double? GeneAlacakToplam { get; set; }
        public double? SonToplam { get; set; }
        public string? SonDurum { get; set; }

        public List<KasaToplamRaporuModelList> rapor { get; set; }
    }

    public class KasaToplamRaporuModelList
    {
        public string KasaKodu { get; set; }
        public string KasaAdi { get; set; }
        public double BorcBakiye { get; set; }
        public double AlacakBakiye { get; set; }
        public double NetBakiye { get; set; }
        public string? BakiyeTuru { get; set; }

    }

}
