/*
 * Shapes a report as one header of dates, texts and totals with two child lists, mamul_detay and
 * hammadde_detay, both created empty so rows can be added without a null check. The header totals
 * are plain doubles stored as given; no code here sums them from the child rows. hammadde_detay is
 * also the base of operasyon_detay and operasyon_hammadde_recete_detay in
 * UretimOperasyonFisiRaporu, so any field added to it appears there too.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Rapor
{
    /// <summary>
    /// Each report class in these files carries a different ReportName number (2 here, 4, 22 and 75
    /// elsewhere).
    /// </summary>
    [ReportName(2)]
    public class UretimFisiRaporu : IReportModel
    {
        public DateTime? tarih { get; set; }
        public string uretim_no { get; set; }
        public string uretim_aciklama { get; set; }
        public string recete_kod { get; set; }
        public string recete_aciklama { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public string belge_no { get; set; }
        public string aciklama { get; set; }
        public string aciklama2 { get; set; }
        public string aciklama3 { get; set; }
        public string aciklama4 { get; set; }
        public string genel_aciklama { get; set; }
        public DateTime? baslama_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        public DateTime? son_kul_tarih { get; set; }
        public string uretim_suresi { get; set; }
        public string durum { get; set; }
        public string siparis_no { get; set; }
        public string isyeri { get; set; }
        public string fabrika { get; set; }
        /// <summary>
        /// genel_doviz_turu and genel_doviz_kuru are strings, while the detail rows hold kur as a
        /// double.
        /// </summary>
        public string genel_doviz_turu { get; set; }
        public string genel_doviz_kuru { get; set; }
        public double malzeme_miktar_toplami { get; set; }
        public double masraf_miktar_toplami { get; set; }
        public double hizmet_miktar_toplami { get; set; }
        public double malzeme_toplami { get; set; }
        public double masraf_toplami { get; set; }
        public double hizmet_toplami { get; set; }
        public double genel_doviz_toplami { get; set; }
        public double euro_toplami { get; set; }
        public double ek_maliyet_toplami { get; set; }
        public double genel_toplam { get; set; }
        /// <summary>
        /// The property mamul_detay has the same name as its element type; in a type position such
        /// as List&lt;mamul_detay&gt; the name means the class, but in an expression inside
        /// UretimFisiRaporu it means the property.
        /// </summary>
        public List<mamul_detay> mamul_detay { get; set; } = new List<mamul_detay>();
        public List<hammadde_detay> hammadde_detay { get; set; } = new();

    }
    /// <summary>
    /// One mamul_detay entry; birim_maliyet, maliyet, ek_maliyet, toplam_maliyet and maliyet_orani
    /// are independent doubles, and none is derived from another here.
    /// </summary>
    public class mamul_detay
    {
        public string stok_adi { get; set; }
        public string stok_kod { get; set; }
        public string birim { get; set; }
        public double miktar { get; set; }
        public double birim_maliyet { get; set; }
        public double maliyet { get; set; }
        public double ek_maliyet { get; set; }
        public double toplam_maliyet { get; set; }
        public double dovizli_maliyet { get; set; }
        public string doviz { get; set; }
        public double kur { get; set; }
        public double maliyet_orani { get; set; }
        public string ambar { get; set; }
        public string istasyon { get; set; }
        public int islem_sirasi { get; set; }
    }
    /// <summary>
    /// One hammadde_detay entry; tutar and dovizli_tutar are stored and not computed from miktar
    /// and the unit prices, and fire and fire_miktari are also separate values.
    /// </summary>
    public class hammadde_detay
    {
        public string tur { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public double miktar { get; set; }
        public string birim { get; set; }
        public double birim_fiyat { get; set; }
        public double dovizli_birim_fiyat { get; set; }
        public double tutar { get; set; }
        public double dovizli_tutar { get; set; }
        public string doviz { get; set; }
        public double kur { get; set; }
        public double fire { get; set; }
        public double fire_miktari { get; set; }
        public string ambar { get; set; }
    }
}
