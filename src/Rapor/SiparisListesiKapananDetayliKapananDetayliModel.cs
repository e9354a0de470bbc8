/*
 * Defines the result shape of a report. SiparisListesiKapananDetayliModel is the container: it is
 * tagged ReportName(61), implements IReportModel, and holds three header strings plus a list of
 * SiparisListesiKapananDetayliDetayModel rows. Each row is flat, carrying document, account, stock
 * and line values together with a group of bagli_belge_ values, so header data repeats on every
 * row. Neither class contains logic: a filler creates the container, sets the header strings and
 * appends rows to rapor, which starts out empty.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    /// <summary>
    /// Carries ReportName with the argument 61, as SiparisRaporModel does with 75; the class body
    /// adds only data.
    /// </summary>
    [ReportName(61)]
    public class SiparisListesiKapananDetayliModel : IReportModel
    {
        /// <summary>
        /// firma is stored once on the container, whereas SiparisRaporModelList stores Firma on
        /// each row.
        /// </summary>
        public string firma { get; set; }

        public string fis_turu { get; set; }
        /// <summary>
        /// depo_listesi is a single string rather than a list, so more than one value has to be
        /// joined into one text; each row also carries its own depo_adi.
        /// </summary>
        public string depo_listesi { get; set; }

        /// <summary>
        /// Initialized to an empty list, so a new report has zero rows rather than null and rows
        /// can be added without a null check. Assigning null explicitly still replaces it.
        /// </summary>
        public List<SiparisListesiKapananDetayliDetayModel> rapor { get; set; } = new List<SiparisListesiKapananDetayliDetayModel>();
        
    }

    /// <summary>
    /// One row per order line. Compared with SiparisListesiDetayModel, it has no doviz, doviz_kur,
    /// doviz_adi, satir_doviz_ or stok_fotograf members, and it adds satir_sira, belge_grup, the
    /// two upper-case S_ members and the bagli_belge_ group.
    /// </summary>
    public class SiparisListesiKapananDetayliDetayModel
    {
        public string islem_numarasi { get; set; }
        public string belge_numarasi { get; set; }
        public string belge_aciklama { get; set; }
        public DateTime belge_tarih { get; set; }
        public DateTime belge_teslim_tarih { get; set; }
        public double iskonto_toplam { get; set; }
        public double kdv_toplam { get; set; }
        public double tutar_toplam { get; set; }
        public string belge_cari_yansit { get; set; }
        public string odeme_sekli { get; set; }
        public string sevk_sekli { get; set; }
        public string ambalaj { get; set; }
        public string nakliye { get; set; }
        /// <summary>
        /// Spelled belge_refernas_no, so copying from SiparisListesiDetayModel.referans_no by
        /// matching names will not reach it and needs an explicit mapping.
        /// </summary>
        public string belge_refernas_no { get; set; }
        /// <summary>
        /// belge_detay_durum and satir_detay_durum are separate strings, and nothing here keeps
        /// them consistent.
        /// </summary>
        public string belge_detay_durum { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public string cari_alternatif_adi { get; set; }
        public string cari_ilgili { get; set; }
        public string cari_unvan { get; set; }
        public string cari_unvan2 { get; set; }
        public string cari_fatura_adres_1 { get; set; }
        public string cari_fatura_adres2 { get; set; }
        public string cari_fatura_adres3 { get; set; }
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
        public int cari_alis_vade_gun { get; set; }
        public int cari_satis_vade_gun { get; set; }
        public string cari_fatura_tel1 { get; set; }
        public string cari_fatura_gsm2 { get; set; }
        public string cari_fatura_tel2 { get; set; }
        public double cari_devir_borc { get; set; }
        public double cari_devir_alacak { get; set; }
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
        public string stok_en { get; set; }
        public string stok_boy { get; set; }
        public string stok_yukseklik { get; set; }
        public string stok_agirlik { get; set; }
        public string stok_renk { get; set; }
        public string stok_ursur { get; set; }
        public int tur { get; set; }
        public int id { get; set; }
        public DateTime tarih { get; set; }
        public DateTime teslim_tarih { get; set; }
        public int cari_id { get; set; }
        public int stok_id { get; set; }
        /// <summary>
        /// Line quantities are independent doubles with nothing derived here, so rows from
        /// different fillers can disagree among satir_miktar, satir_kapanan and satir_kalan.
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
        /// S_KDV_TUT and S_KDVH_NET_FIY break the snake_case pattern, and name-based binding sees
        /// them exactly in upper case. They are stored beside satir_kdv_tutar, not derived from it.
        /// </summary>
        public double S_KDV_TUT { get; set; }
        public double S_KDVH_NET_FIY { get; set; }
        /// <summary>
        /// Both VAT-inclusive unit prices are stored values; the class does not compute them from
        /// satir_birim_fiyat or satir_kdv_orani.
        /// </summary>
        public double satir_kdv_dahil_birim_fiyat { get; set; }
        public double satir_kdv_dahil_birim_net_fiyat { get; set; }
        /// <summary>
        /// satir_sira defaults to 0, so rows left unset all share position 0 and sorting by it
        /// alone gives them no distinct order.
        /// </summary>
        public int satir_sira { get; set; }
        public string belge_grup { get; set; }
        public string satir_detay_durum { get; set; }
        public string yayinevi_kod { get; set; }
        public string yayinevi_adi { get; set; }
        public string personel_kod { get; set; }
        public string personel_adi { get; set; }
        /// <summary>
        /// The eight bagli_belge_ properties describe one linked document per row. A line linked to
        /// several documents needs several rows, and a line with none keeps nulls, zeros and
        /// DateTime.MinValue here.
        /// </summary>
        public string bagli_belge_turu { get; set; }
        public string bagli_belge_islem_numarasi { get; set; }
        public string bagli_belge_belge_numarasi { get; set; }
        public string bagli_belge_belge_aciklama { get; set; }
        /// <summary>
        /// Non-nullable, so a row without a linked document still holds DateTime.MinValue here
        /// rather than null.
        /// </summary>
        public DateTime bagli_belge_tarih { get; set; }
        public string bagli_belge_satir_aciklama { get; set; }
        public double bagli_belge_satir_miktar { get; set; }
        public double bagli_belge_satir_birim_fiyat { get; set; }
        /// <summary>
        /// depo_adi is per row and has the same name as in SiparisListesiDetayModel, so name-based
        /// copying reaches it directly.
        /// </summary>
        public string depo_adi { get; set; }
    }

}
