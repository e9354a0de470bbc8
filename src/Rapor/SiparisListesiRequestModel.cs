/*
 * Holds order list filters: a date range, two int selectors (rapor_tur and siparis_durum) that
 * default to 0, start and end code strings for cari and stok, and two id lists that start empty.
 * It implements no interface.
 */
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    public class SiparisListesiRequestModel
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public int rapor_tur { get; set; }
        public int siparis_durum { get; set; }
        public string cari_baslangic_kod { get; set; }
        public string cari_bitis_kod { get; set; }
        public string stok_baslangic_kod { get; set; }
        public string stok_bitis_kod { get; set; }
        public List<int> islem_subesi { get; set; } = new List<int>();
        public List<int> depo_listesi { get; set; } = new List<int>();
    }
}
