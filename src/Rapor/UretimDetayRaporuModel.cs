/*
 * Flat IReportModel row that places the mamul_ fields and the sarf_ fields of one entry side by
 * side, with the baslangic_tarih and bitis_tarih range repeated in every row.
 */
using System;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class UretimDetayRaporuModel : IReportModel
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public string uretim_no { get; set; }
        public string mamul_kod { get; set; }
        public string mamul_aciklamasi { get; set; }
        public double mamul_miktar { get; set; }
        public string mamul_birim { get; set; }
        public double mamul_birim_maliyet { get; set; }
        public double mamul_maliyet_toplam { get; set; }
        public string mamul_giris_depo { get; set; }
        public string mamul_giris_depo_kod { get; set; }
        public string sarf_kodu { get; set; }
        public string sarf_aciklamasi { get; set; }
        public double sarf_miktar { get; set; }
        public string sarf_birim { get; set; }
        /// <summary>
        /// Unlike the mamul_ cost fields, these two sarf_ cost fields are double?, so a null cost
        /// stays distinct from 0.
        /// </summary>
        public double? sarf_birim_maliyet { get; set; }
        public double? sarf_maliyet_toplam { get; set; }
        public string sarf_cikis_depo { get; set; }
        public string sarf_cikis_depo_kod { get; set; }

    }
}
