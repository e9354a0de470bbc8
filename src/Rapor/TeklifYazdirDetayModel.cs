/*
 * Flat row that combines a stock card's fields (stok_ prefix) with line-level values (satir_
 * prefix), five numbered KDV groups and ARATOPLAM. It has no behaviour and implements no
 * interface, so every value is exactly what the filler assigns. Strings start null and ints and
 * doubles start 0, while the DateTime? and int? fields start null. As a result, a missing double
 * cannot be told apart from a real zero, but a missing date or id can. Property names are kept as
 * they stand, so anything that maps columns or keys to them by name depends on that exact
 * spelling.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class TeklifYazdirDetayModel
    {
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public string stok_birim { get; set; }
        public string stok_alternatif_adi { get; set; }
        public string stok_tur { get; set; }
        public string stok_eticaret_kod { get; set; }
        public string stok_eticaret_adi { get; set; }
        public string stok_ozel_kod { get; set; }
        public string stok_barkod { get; set; }
        /// <summary>
        /// stok_1_birim and stok_2_birim each have their own _carpan double here and their own
        /// _barkod, _fiyat and _kur_id fields further down; the numbered slots line up only by
        /// name.
        /// </summary>
        public string stok_1_birim { get; set; }
        public double stok_1_birim_carpan { get; set; }
        public string stok_2_birim { get; set; }
        public double stok_2_birim_carpan { get; set; }
        public double stok_alis_kdv_orani { get; set; }
        public double stok_satis_kdv_orani { get; set; }
        public double stok_alis_iskonto_orani { get; set; }
        public double stok_satis_iskonto_orani { get; set; }
        public string stok_aciklama { get; set; }
        /// <summary>
        /// stok_kalan is stored and not derived here from stok_giren and stok_cikan, so the three
        /// agree only if the filler sets them that way.
        /// </summary>
        public double stok_giren { get; set; }
        public double stok_cikan { get; set; }
        public double stok_kalan { get; set; }
        public double stok_alis_fiyati { get; set; }
        public double stok_satis_fiyati { get; set; }
        public string stok_fiyat_listesi { get; set; }
        public string stok_alis_fiyat_listesi { get; set; }
        public string stok_satis_fiyat_listesi { get; set; }
        public string stok_kayit_kullanici { get; set; }
        /// <summary>
        /// Record and change stamps come as separate date and time properties, all DateTime?, so
        /// either half can be null on its own.
        /// </summary>
        public DateTime? stok_kayit_tarih { get; set; }
        public DateTime? stok_kayit_saati { get; set; }
        public string stok_degistiren_kullanici { get; set; }
        public DateTime? stok_degistirilme_tarihi { get; set; }
        public DateTime? stok_degistirilme_saati { get; set; }
        public string stok_bloke { get; set; }
        public string stok_grup1 { get; set; }
        public string stok_grup2 { get; set; }
        public string stok_grup3 { get; set; }
        public string stok_alis_fiyat_politikasi { get; set; }
        public string stok_satis_fiyat_politikasi { get; set; }
        /// <summary>
        /// Currency ids are int?, so null stays distinct from an id of 0.
        /// </summary>
        public int? stok_alis_fiyat_kur_id { get; set; }
        public int? stok_satis_fiyat_kur_id { get; set; }
        public double stok_fiyat_carpan { get; set; }
        public int? stok_yazar { get; set; }
        public int? stok_yayinevi { get; set; }
        public string stok_muhasebe_alim_hesabi { get; set; }
        public string stok_uretimden_giris_hesabi { get; set; }
        public string stok_muhasebe_alim_iade_hesabi { get; set; }
        public string stok_muhasebe_diger_giris_hesabi { get; set; }
        public string stok_muhasebe_alim_indirim_hesabi { get; set; }
        public string stok_muhasebe_satis_hesabi { get; set; }
        public string stok_muhasebe_sarf_hesabi { get; set; }
        public string stok_muhasebe_fire_hesabi { get; set; }
        public string stok_muhasebe_satis_iade_hesabi { get; set; }
        public string stok_muhasebe_satis_indirim_hesabi { get; set; }
        public string stok_muhasebe_diger_cikis_hesabi { get; set; }
        public int? stok_otv_id { get; set; }
        public string stok_kresim { get; set; }
        public string stok_bresim { get; set; }
        /// <summary>
        /// stok_ozel_fiyat_1 to _6 line up by number with stok_ozel_kur_id_1 to _6 below; the
        /// prices are plain doubles and the ids are nullable.
        /// </summary>
        public double stok_ozel_fiyat_1 { get; set; }
        public double stok_ozel_fiyat_2 { get; set; }
        public double stok_ozel_fiyat_3 { get; set; }
        public double stok_ozel_fiyat_4 { get; set; }
        public double stok_ozel_fiyat_5 { get; set; }
        public double stok_ozel_fiyat_6 { get; set; }
        public int? stok_ozel_kur_id_1 { get; set; }
        public int? stok_ozel_kur_id_2 { get; set; }
        public int? stok_ozel_kur_id_3 { get; set; }
        public int? stok_ozel_kur_id_4 { get; set; }
        public int? stok_ozel_kur_id_5 { get; set; }
        public int? stok_ozel_kur_id_6 { get; set; }
        public double stok_puan { get; set; }
        public string stok_tplu { get; set; }
        public string stok_ykasa { get; set; }
        public string stok_barkod_tip { get; set; }
        public string stok_1_birim_barkod { get; set; }
        public double stok_1_birim_fiyat { get; set; }
        public int? stok_1_birim_kur_id { get; set; }
        public string stok_2_birim_barkod { get; set; }
        public double stok_2_birim_fiyat { get; set; }
        public int? stok_2_birim_kur_id { get; set; }
        /// <summary>
        /// Each cost figure is a double paired with a DateTime? stamp, so a cost of 0 can arrive
        /// with a null date when neither was set.
        /// </summary>
        public double stok_ilk_giren_ilk_cikar_maliyeti { get; set; }
        public DateTime? stok_ilk_giren_ilk_cikar_tarihi { get; set; }
        public double stok_son_giren_ilk_cikar_maliyeti { get; set; }
        public DateTime? stok_son_giren_ilk_cikar_tarihi { get; set; }
        public double stok_ortalama_maliyet { get; set; }
        public DateTime? stok_ortalama_maliyet_tarihi { get; set; }
        public double stok_internet_pesin_fiyat { get; set; }
        public double stok_internet_perakende_fiyat { get; set; }
        public string stok_aktif { get; set; }
        public int? stok_pesin_fiyat_kur_id { get; set; }
        public int? stok_vade_fiyat_kur_id { get; set; }
        public string stok_marka { get; set; }
        public string stok_model { get; set; }
        public string stok_raf { get; set; }
        public string stok_grup4 { get; set; }
        public string stok_grup5 { get; set; }
        public string stok_grup6 { get; set; }
        public double stok_oiv_yuzdesi { get; set; }
        public double stok_uretim_maliyeti { get; set; }
        public DateTime? stok_uretim_maliyet_tarihi { get; set; }
        public string stok_fotograf { get; set; }
        /// <summary>
        /// stok_en, stok_boy, stok_yuk and stok_agirlik are strings, so any arithmetic or numeric
        /// sort needs them parsed first.
        /// </summary>
        public string stok_en { get; set; }
        public string stok_boy { get; set; }
        public string stok_yuk { get; set; }
        public string stok_agirlik { get; set; }
        public string stok_renk { get; set; }
        public string stok_ursur { get; set; }
        public string stok_resim { get; set; }
        public string stok_serilot { get; set; }
        public string stok_kdv_dh { get; set; }
        public string stok_opsgun { get; set; }
        /// <summary>
        /// The variant and reference ids (stok_boyid, stok_renkid, stok_bedenid, stok_kavalaid,
        /// stok_refstokid, stok_subeid) are int?, while their text companions are strings; nothing
        /// here ties an id to its text.
        /// </summary>
        public int? stok_boyid { get; set; }
        public string stok_kul_renk { get; set; }
        public string stok_kul_beden { get; set; }
        public string stok_kul_kavala { get; set; }
        public int? stok_renkid { get; set; }
        public int? stok_bedenid { get; set; }
        public string stok_beden { get; set; }
        public int? stok_kavalaid { get; set; }
        public string stok_kavala { get; set; }
        public int? stok_refstokid { get; set; }
        public string stok_reftpi { get; set; }
        public string stok_renkadi { get; set; }
        public int? stok_subeid { get; set; }
        public string stok_gonderi_tip_no { get; set; }
        /// <summary>
        /// stok_id is a plain int, unlike the nullable ids above, so it reads 0 when unset; it
        /// closes the stok_ block.
        /// </summary>
        public int stok_id { get; set; }
        /// <summary>
        /// From here the satir_ fields carry the line's quantity, prices, rates, amounts and
        /// currency values, each an independent property with no derivation between them.
        /// </summary>
        public double satir_miktar { get; set; }
        public double satir_birim_fiyat { get; set; }
        public double satir_kdv_orani { get; set; }
        public double satir_kdv_tutari { get; set; }
        public double satir_iskonto { get; set; }
        /// <summary>
        /// satir_iskonto_oran and satir_iskonto2_oran through satir_iskonto5_oran give five rate
        /// slots, while satir_iskonto and satir_iskonto_tutar are separate amounts; no code here
        /// combines them.
        /// </summary>
        public double satir_iskonto_oran { get; set; }
        public double satir_iskonto2_oran { get; set; }
        public double satir_iskonto3_oran { get; set; }
        public double satir_iskonto4_oran { get; set; }
        public double satir_iskonto5_oran { get; set; }
        public double satir_iskonto_tutar { get; set; }
        public double satir_tutar { get; set; }
        public string satir_aciklama { get; set; }
        public string satir_malzeme_adi { get; set; }
        public string satir_durum { get; set; }
        public double satir_kdvsiz_tutar { get; set; }
        /// <summary>
        /// satir_sira, satir_sirano and a_ssira further down are three separate ints; none is
        /// filled or checked for uniqueness here.
        /// </summary>
        public int satir_sira { get; set; }
        public int satir_sirano { get; set; }
        public double satir_doviz_tutari { get; set; }
        public double satir_doviz_kuru { get; set; }
        /// <summary>
        /// doviz has no satir_ prefix, but it sits among the line fields as a string beside
        /// satir_doviz_tutari and satir_doviz_kuru.
        /// </summary>
        public string doviz { get; set; }
        public string satir_pozno { get; set; }
        public string satir_birim { get; set; }
        public double satir_birim_carpan { get; set; }
        public double satir_birim_miktar { get; set; }
        /// <summary>
        /// satir_birim_fiyat_ differs from satir_birim_fiyat only by its trailing underscore; they
        /// are two distinct properties, so callers must use the exact name they mean.
        /// </summary>
        public double satir_birim_fiyat_ { get; set; }
        public string satir_gonderim_detay { get; set; }
        public string satir_gonderim_sekli { get; set; }
        public double satir_doviz_birim_fiyat { get; set; }
        /// <summary>
        /// iskonto_yuzde also lacks the satir_ prefix and is kept apart from the satir_iskonto rate
        /// slots.
        /// </summary>
        public double iskonto_yuzde { get; set; }
        public int a_ssira { get; set; }
        public string satir_ozellik { get; set; }
        public string satir_izahat { get; set; }
        /// <summary>
        /// The KDV_ORANn, KDV_MATRAHn and KDV_TUTARn triples are numbered slots 1 to 5; each triple
        /// is three unlinked doubles, so KDV_TUTARn is not computed from the other two here, and
        /// unused slots read 0.
        /// </summary>
        public double KDV_ORAN1 { get; set; }
        public double KDV_MATRAH1 { get; set; }
        public double KDV_TUTAR1 { get; set; }
        public double KDV_ORAN2 { get; set; }
        public double KDV_MATRAH2 { get; set; }
        public double KDV_TUTAR2 { get; set; }
        public double KDV_ORAN3 { get; set; }
        public double KDV_MATRAH3 { get; set; }
        public double KDV_TUTAR3 { get; set; }
        public double KDV_ORAN4 { get; set; }
        public double KDV_MATRAH4 { get; set; }
        public double KDV_TUTAR4 { get; set; }
        public double KDV_ORAN5 { get; set; }
        public double KDV_MATRAH5 { get; set; }
        public double KDV_TUTAR5 { get; set; }
        /// <summary>
        /// ARATOPLAM is stored as given; this class does not sum it from the line or KDV fields.
        /// </summary>
        public double ARATOPLAM { get; set; }
    }
}
