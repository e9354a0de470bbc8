/*
 * Holds one irsaliye row with its total and a separate not-yet-invoiced amount.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeFaturalanmamisIrsaliyelerRaporList
    {
        public string? belge_tur_adi { get; set; }
        /// <summary>
        /// tarih is non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime tarih { get; set; }
        public string? islem_no { get; set; }
        public string? belge_no { get; set; }
        public string? cari_kod { get; set; }
        public string? cari_adi { get; set; }
        public double? tutar_toplam { get; set; }
        public double? faturalanmamis_tutar { get; set; }

        public FaturaIrsaliyeFaturalanmamisIrsaliyelerRaporList()
        {

        }
    }
}
