/*
 * Holds one flat row of the detailed report. The row combines the values of a whole document with
 * the values of a single stock line.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeDetayliRaporList
    {
        public int belge_tur_id { get; set; }
        public string? belge_tur_kod { get; set; }
        public string? belge_tur_adi { get; set; }
        public string? islem_no { get; set; }
        public string? belge_no { get; set; }
        public string? aciklama { get; set; }
        public DateTime? tarih { get; set; }
        public string? cari_kod { get; set; }
        public string? cari_adi { get; set; }
        /// <summary>
        /// kdv_toplam, kdv_tevkifat_tutari, tutar_toplam and iskonto_toplam are document-level
        /// totals. kdv_tutar, isk_tutar and tutar further down belong to the single line.
        /// </summary>
        public double? kdv_toplam { get; set; }
        public double? kdv_tevkifat_tutari { get; set; }
        public double? tutar_toplam { get; set; }
        public double? iskonto_toplam { get; set; }
        public double? ek_vergi_tutari { get; set; }
        public double? otv_tutari { get; set; }
        /// <summary>
        /// From stok_kod through tutar the fields describe one stock line.
        /// </summary>
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public string? stok_birim { get; set; }
        public string? grup { get; set; }
        public double? stok_miktar { get; set; }
        public double? birim_fiyat { get; set; }
        public double? kdv_tutar { get; set; }
        public double? kdv { get; set; }
        public double? isk_tutar { get; set; }
        public double? tutar { get; set; }
        /// <summary>
        /// The fatura_cari fields are a separate address and tax block from cari_kod and cari_adi,
        /// so the two can differ on the same row.
        /// </summary>
        public string? fatura_cari { get; set; }
        public string? fatura_cari_adres1 { get; set; }
        public string? fatura_cari_adres2 { get; set; }
        public string? fatura_cari_vergi_no { get; set; }
        public string? fatura_cari_vergi_dairesi { get; set; }
        public FaturaIrsaliyeDetayliRaporList()
        {

        }
    }
}
