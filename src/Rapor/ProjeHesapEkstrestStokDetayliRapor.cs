/*
 * Defines the report model tagged ReportName(20) and its row type. The model carries a firma
 * string, an optional date range and a row list that is created empty. Each row carries document,
 * party, amount and stock fields, most of them nullable.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    [ReportName(20)]
    public class ProjeHesapEkstresiStokDetayliRapor : IReportModel
    {
        public string? firma { get; set; }
        public DateTime? baslangic_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }

        public List<ProjeHesapEkstresiStokDetayliRaporList> rapor { get; set; } = new List<ProjeHesapEkstresiStokDetayliRaporList>();
    }

    public class ProjeHesapEkstresiStokDetayliRaporList
    {
        public string? tur { get; set; }
        public string? giris_cikis { get; set; }
        /// <summary>
        /// tarih is the only non-nullable date in a row, so an unset row date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime tarih { get; set; }
        public string? belge_no { get; set; }
        public string? islem_no { get; set; }
        public string? aciklama { get; set; }
        public string? cari_adi { get; set; }
        public string? cari_kod { get; set; }
        public double? gelir { get; set; }
        public double? gider { get; set; }
        /// <summary>
        /// tutar_toplam is stored alongside gelir and gider and is not computed from them here.
        /// </summary>
        public double? tutar_toplam { get; set; }
        public string? doviz { get; set; }
        public string? sube { get; set; }
        public string? depo { get; set; }
        public string? proje { get; set; }
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public double? miktar { get; set; }
        public double? birim_fiyat { get; set; }
        public double? kdv_tutari { get; set; }
        public double? tutar { get; set; }
        public string? grup { get; set; }
        /// <summary>
        /// proje_id is int? here, while the detaysiz row type declares it as int, so code shared by
        /// the two must handle null.
        /// </summary>
        public int? proje_id { get; set; }
    }
}
