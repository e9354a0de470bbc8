/*
 * Holds one record as nullable properties plus two child lists, and implements IBYMApiModel.
 * Almost every property carries a TransferName attribute whose a_-prefixed name differs from the
 * C# name, so anything that reads values by that attribute sees the a_ names while C# code sees
 * the descriptive ones. The class has no behaviour of its own: it keeps no invariants and does no
 * validation. Besides plain values, its only state is the two lists, which start empty.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Every property except id is nullable, so an unset value stays null instead of taking a
    /// default of zero.
    /// </summary>
    public class UretimEmriPlanlamaModel : IBYMApiModel
    {
        /// <summary>
        /// id is a plain int, so a fresh instance reads 0 until it is assigned.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public int? kod { get; set; }

        /// <summary>
        /// The transfer name here is a_uremir, not the a_uremri used for uretimemri_id in the route
        /// models of this namespace, so matching by transfer name must use this exact spelling.
        /// </summary>
        [TransferName("a_uremir")]
        public int? uretimemri_id { get; set; }

        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }

        /// <summary>
        /// Nothing here requires son_baslangic_tarih to come before son_bitis_tarih or
        /// termin_tarih; any ordering must be checked by the code that fills these values.
        /// </summary>
        [TransferName("a_bastarih")]
        public DateTime? son_baslangic_tarih { get; set; }

        [TransferName("a_sontarih")]
        public DateTime? son_bitis_tarih { get; set; }

        [TransferName("a_tertarih")]
        public DateTime? termin_tarih { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        [TransferName("a_recete")]
        public int? recete_id { get; set; }

        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }

        [TransferName("a_ambar")]
        public int? ambar_id { get; set; }

        [TransferName("a_fambar")]
        public int? fire_ambar { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        [TransferName("a_sarfhes")]
        public int? mamul_sarf_hesaplama { get; set; }

        [TransferName("a_urambar")]
        public int? uretim_ambar { get; set; }

        /// <summary>
        /// The amounts from miktar through toplam are stored independently; no property derives
        /// toplam or genel_toplam from the others, so they agree only if the writer keeps them in
        /// step.
        /// </summary>
        [TransferName("a_mik")]
        public double? miktar { get; set; }

        [TransferName("a_urtop")]
        public double? uretim_toplam { get; set; }

        [TransferName("a_hiztop")]
        public double? hizmet_toplam { get; set; }

        [TransferName("a_malztop")]
        public double? malzeme_toplam { get; set; }

        [TransferName("a_mastop")]
        public double? masraf_toplam { get; set; }

        [TransferName("a_gentop")]
        public double? genel_toplam { get; set; }

        [TransferName("a_top")]
        public double? toplam { get; set; }

        /// <summary>
        /// Two parallel groups of id, tutar and kur follow, the second with the suffix 2; neither
        /// group is computed from the other or from toplam.
        /// </summary>
        [TransferName("a_did")]
        public int? doviz_id { get; set; }

        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }

        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }

        [TransferName("a_did2")]
        public int? doviz2_id { get; set; }

        [TransferName("a_dtut2")]
        public double? doviz2_tutar { get; set; }

        [TransferName("a_dkur2")]
        public double? doviz2_kur { get; set; }

        [TransferName("a_sipno")]
        public string? siparis_no { get; set; }

        [TransferName("a_cari")]
        public int? cari_id { get; set; }

        [TransferName("a_ack2")]
        public string? aciklama2 { get; set; }

        [TransferName("a_ack3")]
        public string? aciklama3 { get; set; }

        [TransferName("a_ack4")]
        public string? aciklama4 { get; set; }

        [TransferName("a_okod1")]
        public int? ozel_kod1 { get; set; }

        [TransferName("a_okod2")]
        public int? ozel_kod2 { get; set; }

        [TransferName("a_okod3")]
        public int? ozel_kod3 { get; set; }

        [TransferName("a_belgeno")]
        public string? belge_no { get; set; }

        [TransferName("a_dokizno")]
        public string? dokuman_izleme_no { get; set; }

        /// <summary>
        /// a_mftur, a_mfid, a_muhid and a_muhack, like a_sarfmik and a_islem further down, use
        /// their transfer names as property names, unlike most properties here.
        /// </summary>
        [TransferName("a_mftur")]
        public int? a_mftur { get; set; }

        [TransferName("a_mfid")]
        public int? a_mfid { get; set; }

        [TransferName("a_muhid")]
        public int? a_muhid { get; set; }

        [TransferName("a_muhack")]
        public string? a_muhack { get; set; }

        [TransferName("a_projkod")]
        public string? proje_kod { get; set; }

        [TransferName("a_teklif")]
        public int? teklif_id { get; set; }

        [TransferName("a_teklifkod")]
        public string? teklif_kod { get; set; }

        [TransferName("a_ekack")]
        public string? ek_aciklama { get; set; }

        /// <summary>
        /// The akpas values are short? rather than bool?, so any short value fits and null stays
        /// distinct from 0.
        /// </summary>
        [TransferName("a_ambarkontakpas")]
        public short? ambar_kontrol_akpas { get; set; }

        [TransferName("a_carisipno")]
        public string? cari_siparis_no { get; set; }

        [TransferName("a_ihrakpas")]
        public short? ihracat_akpas { get; set; }

        [TransferName("a_ihrack")]
        public string? ihracat_aciklama { get; set; }

        [TransferName("a_kltform")]
        public int? kalite_kontrol_form_id { get; set; }

        [TransferName("a_kltformakpas")]
        public short? kalite_kontrol_form_akpas { get; set; }

        [TransferName("a_sarfmik")]
        public double? a_sarfmik { get; set; }

        [TransferName("a_etiket")]
        public int? etiket_id { get; set; }

        /// <summary>
        /// The ten etiket_aciklama slots are separate fixed properties, so an eleventh would need
        /// its own property and transfer name.
        /// </summary>
        [TransferName("a_etiketack1")]
        public string? etiket_aciklama1 { get; set; }

        [TransferName("a_etiketack2")]
        public string? etiket_aciklama2 { get; set; }

        [TransferName("a_etiketack3")]
        public string? etiket_aciklama3 { get; set; }

        [TransferName("a_etiketack4")]
        public string? etiket_aciklama4 { get; set; }

        [TransferName("a_etiketack5")]
        public string? etiket_aciklama5 { get; set; }

        [TransferName("a_etiketack6")]
        public string? etiket_aciklama6 { get; set; }

        [TransferName("a_etiketack7")]
        public string? etiket_aciklama7 { get; set; }

        [TransferName("a_etiketack8")]
        public string? etiket_aciklama8 { get; set; }

        [TransferName("a_etiketack9")]
        public string? etiket_aciklama9 { get; set; }

        [TransferName("a_etiketack10")]
        public string? etiket_aciklama10 { get; set; }

        [TransferName("a_durum")]
        public int? durum { get; set; }

        [TransferName("a_islem")]
        public short? a_islem { get; set; }

        [TransferName("a_urtur")]
        public short? uretim_turu { get; set; }

        /// <summary>
        /// The date and the time of creation are held in two separate DateTime? values, and this
        /// class never combines them; the same holds for the change pair below.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        [TransferName("a_urno")]
        public string? uretim_no { get; set; }

        [TransferName("a_tamammik")]
        public double? tamamlanan_miktar { get; set; }

        [TransferName("a_urozel")]
        public string? uretim_ozellikleri { get; set; }

        [TransferName("a_kntrlbrm")]
        public string? kontrol_birimi { get; set; }

        /// <summary>
        /// otomatik_kod has no TransferName and is a non-nullable bool, so it is absent from the a_
        /// names and starts as false.
        /// </summary>
        public bool otomatik_kod { get; set; }

        /// <summary>
        /// Both lists are initialised to empty instances, so a new object can be added to without a
        /// null check; the public setters can still replace them with null.
        /// </summary>
        public List<UretimEmriPlanlamaDetayModel> uretimemri_detay { get; set; } = new List<UretimEmriPlanlamaDetayModel>();
        public List<UretimEmriPlanlamaMamulModel> uretimemri_mamul { get; set; } = new List<UretimEmriPlanlamaMamulModel>();
    }
}
