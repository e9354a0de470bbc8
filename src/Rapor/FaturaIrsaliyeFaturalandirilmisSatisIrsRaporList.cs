/*
 * Holds one row that pairs an irsaliye with the invoice it was billed on. The first group of
 * fields describes the irsaliye and the second describes the invoice.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeFaturalandirilmisSatisIrsRaporList
    {
        public int irsaliye_tur_id { get; set; }
        public string? irsaliye_tur_adi { get; set; }
        /// <summary>
        /// tarih and fatura_tarih are non-nullable, so a missing date reads as DateTime.MinValue,
        /// while belge_tur_id is int? and can be null.
        /// </summary>
        public DateTime tarih { get; set; }
        public string? irsaliye_islem_no { get; set; }
        public string? irsaliye_belge_no { get; set; }
        public double? tutar_toplam { get; set; }
        public string? belge_tur_adi { get; set; }
        public int? belge_tur_id { get; set; }
        public string? fatura_islem_no { get; set; }
        public string? fatura_belge_no { get; set; }
        public DateTime fatura_tarih { get; set; }
        public double? fatura_tutar { get; set; }
        public FaturaIrsaliyeFaturalandirilmisSatisIrsRaporList()
        {

        }
    }
}
