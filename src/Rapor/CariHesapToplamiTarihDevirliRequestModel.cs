/*
 * Holds the filters and options for a date-ranged cari hesap total request. It only carries data
 * and runs no checks of its own.
 */
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    public class CariHesapToplamiTarihDevirliRequestModel
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public int? cari_hesap_filtre_turu { get; set; }
        /// <summary>
        /// doviz, satis_personeli and islem_subesi start as empty lists rather than null, so a
        /// fresh instance can be iterated, or its Count read, without a null check.
        /// </summary>
        public List<int> doviz { get; set; } = new List<int>();
        public int? cari_hesap_bakiye_filtre_tur { get; set; }
        public double? cari_hesap_bakiye_filtre_bakiye { get; set; }
        public List<int> satis_personeli { get; set; } = new List<int>();
        /// <summary>
        /// cari_hesap_filtre_risk and cari_hesap_filtre_seviye are plain ints with no null state,
        /// so an unset value reads as 0, unlike the int? filters above.
        /// </summary>
        public int cari_hesap_filtre_risk { get; set; }
        public string? cari_hesap_filtre_baslangic_kod { get; set; }
        public string? cari_hesap_filtre_bitis_kod { get; set; }
        public string? cari_hesap_filtre_hesap_turu { get; set; }
        public string? cari_hesap_filtre_hesap_grubu { get; set; }
        public string? cari_hesap_filtre_sehir { get; set; }
        public int? cari_hesap_filtre_akpas { get; set; }
        public List<int> islem_subesi { get; set; } = new List<int>();
        public int cari_hesap_filtre_seviye { get; set; }
        public double aylik_vade_farki_orani { get; set; }
        public bool vade_goster { get; set; }

    }
}
