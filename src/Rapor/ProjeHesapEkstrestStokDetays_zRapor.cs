/*
 * Defines the report model tagged ReportName(19) and its row type. It mirrors
 * ProjeHesapEkstresiStokDetayliRapor without the stock columns: it has the same header fields, a
 * row list that is created empty, and the row members up to proje.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    [ReportName(19)]
    public class ProjeHesapEkstresiStokDetaysizRapor : IReportModel
    {
        public string? firma { get; set; }
        public DateTime? baslangic_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }

        public List<ProjeHesapEkstresiStokDetaysizRaporList> rapor { get; set; } = new List<ProjeHesapEkstresiStokDetaysizRaporList>();
    }

    public class ProjeHesapEkstresiStokDetaysizRaporList
    {
        public string? tur { get; set; }
        public string? giris_cikis { get; set; }
        public DateTime tarih { get; set; }
        public string? belge_no { get; set; }
        public string? islem_no { get; set; }
        public string? aciklama { get; set; }
        public string? cari_adi { get; set; }
        public string? cari_kod { get; set; }
        public double? gelir { get; set; }
        public double? gider { get; set; }
        public double? tutar_toplam { get; set; }
        public string? doviz { get; set; }
        public string? sube { get; set; }
        public string? depo { get; set; }
        public string? proje { get; set; }
        /// <summary>
        /// proje_id is a plain int here, so a missing value reads as 0, whereas the detayli row
        /// type uses int?.
        /// </summary>
        public int proje_id { get; set; }
    }
}
