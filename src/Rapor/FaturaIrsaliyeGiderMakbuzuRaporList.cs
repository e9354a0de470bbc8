/*
 * Holds one gider makbuzu row: document number, cari, one stock line, and its amount fields.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeGiderMakbuzuRaporList
    {
        public int belge_tur_id { get; set; }
        public string? belge_no { get; set; }
        public string? cari_adi { get; set; }
        public string? cari_fatura_adres1 { get; set; }
        public double? miktar { get; set; }
        public double? birim_fiyat { get; set; }
        public double? tutar { get; set; }
        /// <summary>
        /// tutar, tutar1, tutar2, toplam and tutar_toplam are five independent double? values.
        /// Nothing in this class derives one of them from the others.
        /// </summary>
        public double? tutar1 { get; set; }
        public double? tutar2 { get; set; }
        public double? toplam { get; set; }
        public double? tutar_toplam { get; set; }
        /// <summary>
        /// tarih is a non-nullable DateTime, so an unset row date reads as DateTime.MinValue.
        /// </summary>
        public DateTime tarih { get; set; }
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public string? grup { get; set; }

        public FaturaIrsaliyeGiderMakbuzuRaporList()
        {

        }
    }
}
