/*
 * Holds one flat row of order-list data, with document header, account, stock and per-line values
 * side by side as plain auto-properties, so header and account values repeat on every line row.
 * There is no constructor, logic or validation. Whatever fills an instance sets each property
 * directly, and anything left unset keeps its type's default: null for strings, 0 for numbers and
 * DateTime.MinValue for dates. Amounts are double rather than decimal, so totals built from these
 * fields carry binary rounding.
 */
using System;

namespace PelroNex.Models.Rapor
{
    /// <summary>
    /// Unlike the row classes beside it, this one carries no ReportName attribute and implements no
    /// interface. Reflection or name-based binding sees the snake_case member names exactly as
    /// written, so renaming one changes the name such binding matches.
    /// </summary>
    public class SiparisListesiDetayModel
    {
        public string islem_numarasi { get; set; }
        public string belge_numarasi { get; set; }
        public string belge_aciklama { get; set; }
        /// <summary>
        /// This date and belge_teslim_tarih are non-nullable, so an absent date reads as
        /// DateTime.MinValue, not null, and a check for a missing delivery date must compare
        /// against that value.
        /// </summary>
        public DateTime belge_tarih { get; set; }
        public DateTime belge_teslim_tarih { get; set; }
        public double iskonto_toplam { get; set; }
        public double kdv_toplam { get; set; }
        /// <summary>
        /// Totals are double, so 0.1 + 0.2 gives 0.30000000000000004; comparing sums of these
        /// amounts for equality needs rounding or a tolerance.
        /// </summary>
        public double tutar_toplam { get; set; }
        public double doviz_kur { get; set; }
        public string doviz { get; set; }
        public string doviz_adi { get; set; }
        public string belge_cari_yansit { get; set; }
        public string odeme_sekli { get; set; }
        public string sevk_sekli { get; set; }
        public string ambalaj { get; set; }
        public string nakliye { get; set; }
        public string referans_no { get; set; }
        public string belge_durum { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public string cari_alternatif_adi { get; set; }
        public string cari_ilgili { get; set; }
        public string cari_unvan { get; set; }
        public string cari_unvan2 { get; set; }
        public string cari_fatura_adres_1 { get; set; }
        public string cari_fatura_adres2 { get; set; }
        public string cari_fatura_adres3 { get; set; }
        /// <summary>
        /// cari_fatura_tel, cari_fatura_tel1 and cari_fatura_tel2 are three independent properties;
        /// setting one never fills the others.
        /// </summary>
        public string cari_fatura_tel { get; set; }
        public string cari_fatura_fax { get; set; }
        public string cari_fatura_gsm { get; set; }
        public string cari_fatura_sehir { get; set; }
        public string cari_fatura_email { get; set; }
        public string cari_fatura_web { get; set; }
        public string cari_sevk_adres1 { get; set; }
        public string cari_sevk_adres2 { get; set; }
        public string cari_sevk_adres3 { get; set; }
        public string cari_sevk_tel { get; set; }
        public string cari_sevk_fax { get; set; }
        public string cari_sevk_gsm { get; set; }
        public string cari_sevk_sehir { get; set; }
        public string cari_sevk_email { get; set; }
        public string cari_sevk_web { get; set; }
        public string cari_vergi_no { get; set; }
        public string cari_vergi_dairesi { get; set; }
        public string cari_hareket_tur { get; set; }
        public string cari_hareket_grup { get; set; }
        /// <summary>
        /// Numeric account values are non-nullable, so an unset risk limit reads as 0 and cannot be
        /// told apart from a real 0.
        /// </summary>
        public double cari_risk_limiti { get; set; }
        public double cari_risk { get; set; }
        public double cari_iskonto_mebla { get; set; }
        public double cari_iskonto_oran { get; set; }
        public string cari_aciklama { get; set; }
        public string cari_barkod { get; set; }
        public double cari_alacak_bakiye { get; set; }
        public double cari_borc_bakiye { get; set; }
        public double cari_bakiye { get; set; }
        public string cari_bakiye_tur { get; set; }
        public string cari_aciklama2 { get; set; }
        public string cari_grup1 { get; set; }
        public string cari_grup2 { get; set; }
        public string cari_grup3 { get; set; }
        /// <summary>
        /// Whole days as int, 0 when unset.
        /// </summary>
        public int cari_alis_vade_gun { get; set; }
        public int cari_satis_vade_gun { get; set; }
        public string cari_fatura_tel1 { get; set; }
        public string cari_fatura_gsm2 { get; set; }
        public string cari_fatura_tel2 { get; set; }
        public double cari_devir_borc { get; set; }
        public double cari_devir_alacak { get; set; }
        public string yayinevi_kod { get; set; }
        public string yayinevi_adi { get; set; }
        public string personel_kod { get; set; }
        public string personel_adi { get; set; }
        public string depo_adi { get; set; }
        public double cikis_toplam { get; set; }
        public double giris_toplam { get; set; }
        /// <summary>
        /// tur and id are plain ints that hold 0 until something assigns them.
        /// </summary>
        public int tur { get; set; }
        public int id { get; set; }
        /// <summary>
        /// A second non-nullable date pair, separate from belge_tarih and belge_teslim_tarih;
        /// nothing in the class keeps the two pairs equal.
        /// </summary>
        public DateTime tarih { get; set; }
        public DateTime teslim_tarih { get; set; }
        public int cari_id { get; set; }
        public int stok_id { get; set; }
        /// <summary>
        /// satir_miktar, satir_kapanan and satir_kalan are stored independently. The class computes
        /// none of them from the others, so whatever fills it decides whether they agree.
        /// </summary>
        public double satir_miktar { get; set; }
        public double satir_kapanan { get; set; }
        public double satir_kalan { get; set; }
        public string satir_aciklama { get; set; }
        public string satir_tel { get; set; }
        public double satir_birim_fiyat { get; set; }
        public double satir_kdv_orani { get; set; }
        public double satir_kdv_tutar { get; set; }
        public double satir_iskonto { get; set; }
        public double satir_iskonto_tutar { get; set; }
        public double satir_tutar { get; set; }
        public string satir_birim { get; set; }
        public double satir_birim_carpan { get; set; }
        public double satir_birim_miktar { get; set; }
        public double satir_birim_fiyat_alt { get; set; }
        /// <summary>
        /// Stored per line, apart from the header-level doviz_kur; nothing here checks that the two
        /// match.
        /// </summary>
        public double satir_doviz_kur { get; set; }
        public double satir_doviz_tutar { get; set; }
        public double satir_doviz_birim_fiyat { get; set; }
        public string satir_durum { get; set; }

        /// <summary>
        /// satir_kdv_haric_tutar and satir_tutar_kdv_dahil are stored values, not computed from
        /// satir_tutar or satir_kdv_tutar, so changing either of those leaves these as they were.
        /// </summary>
        public double satir_kdv_haric_tutar { get; set; }
        public double satir_tutar_kdv_dahil { get; set; }

        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public double stok_kalan { get; set; }
        public string stok_birim { get; set; }
        public string stok_tur { get; set; }
        public string stok_ozel_kod { get; set; }
        public string stok_barkod { get; set; }
        public double stok_giren { get; set; }
        public double stok_cikan { get; set; }
        public double stok_alis_fiyat { get; set; }
        public double stok_satis_fiyat { get; set; }
        public string stok_grup1 { get; set; }
        public string stok_grup2 { get; set; }
        public string stok_grup3 { get; set; }
        public double stok_ozel_fiyat1 { get; set; }
        public double stok_ozel_fiyat2 { get; set; }
        public double stok_ozel_fiyat3 { get; set; }
        public double stok_ozel_fiyat4 { get; set; }
        public double stok_ozel_fiyat5 { get; set; }
        public double stok_ozel_fiyat6 { get; set; }
        public string stok_marka { get; set; }
        public string stok_model { get; set; }
        public string stok_raf { get; set; }
        public string stok_grup4 { get; set; }
        public string stok_grup5 { get; set; }
        public string stok_grup6 { get; set; }
        public string stok_aktif { get; set; }
        /// <summary>
        /// stok_en, stok_boy, stok_yukseklik and stok_agirlik are strings. Numeric comparison or
        /// arithmetic on them needs parsing first, with empty or non-numeric text handled by the
        /// caller.
        /// </summary>
        public string stok_en { get; set; }
        public string stok_boy { get; set; }
        public string stok_yukseklik { get; set; }
        public string stok_agirlik { get; set; }
        public string stok_renk { get; set; }
        public string stok_ursur { get; set; }
        /// <summary>
        /// stok_fotograf is a plain string and has no counterpart in
        /// SiparisListesiKapananDetayliDetayModel.
        /// </summary>
        public string stok_fotograf { get; set; }
    }

}
