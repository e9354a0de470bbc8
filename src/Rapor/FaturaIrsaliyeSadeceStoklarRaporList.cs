/*
 * Holds one row of the stock-only report. It carries the document's identity and totals next to a
 * single stock code, name, grup and quantity.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeSadeceStoklarRaporList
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
        /// kdv_toplam, tutar_toplam and ek_vergi_tutari are document-level totals, while
        /// stok_miktar belongs to the one stock line.
        /// </summary>
        public double? kdv_toplam { get; set; }
        public double? tutar_toplam { get; set; }
        public double? ek_vergi_tutari { get; set; }
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public string? grup { get; set; }
        /// <summary>
        /// stok_miktar is double?, so a null quantity is distinct from a quantity of 0.
        /// </summary>
        public double? stok_miktar { get; set; }

        public FaturaIrsaliyeSadeceStoklarRaporList()
        {

        }
    }
}
