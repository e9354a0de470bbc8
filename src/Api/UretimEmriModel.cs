using System;
using System.Collections.Generic;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Header record of a production order as exchanged with the API. Every mapped field except id
    /// is nullable, so an unset value stays distinct from zero or an empty date. The child
    /// collections below have no transfer name. Callers fill them separately from the header
    /// columns.
    /// </summary>
    public class UretimEmriModel : PelroNex.Interfaces.IBYMApiModel
    {
        /// <summary>
        /// This is the value a selection list uses to identify a row, and it is the only header
        /// column that is not nullable. uretim_no supplies the row's text, and only it and aciklama
        /// are marked as visible list columns. They pass 0 and 1 in the same argument position,
        /// with uretim_no taking 0.
        /// </summary>
        [TransferName("a_id"), SelectBoxIdentityColumn]
        public int id { get; set; }
        /// <summary>
        /// string kod :
        /// </summary>
        [TransferName("a_kod")]
        public string kod { get; set; }
        /// <summary>
        /// DateTime tarih
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        /// <summary>
        /// DateTime son_baslangic_tarih
        /// </summary>
        [TransferName("a_bastarih")]
        public DateTime? son_baslangic_tarih { get; set; }
        /// <summary>
        /// DateTime son_bitis_tarih
        /// </summary>
        [TransferName("a_sontarih")]
        public DateTime? son_bitis_tarih { get; set; }
        /// <summary>
        /// DateTime termin_tarih
        /// </summary>
        [TransferName("a_tertarih")]
        public DateTime? termin_tarih { get; set; }
        /// <summary>
        /// string aciklama
        /// </summary>
        [TransferName("a_ack"), SelectBoxColumn("Açıklama", "auto", 100, 1, true)]
        public string aciklama { get; set; }
        /// <summary>
        /// int recete_id
        /// </summary>
        [TransferName("a_recete")]
        public int? recete_id { get; set; }
        /// <summary>
        /// int sube_id
        /// </summary>
        [TransferName("a_sube")]
        public int? sube_id { get; set; }
        /// <summary>
        /// int ambar_id
        /// </summary>
        [TransferName("a_ambar")]
        public int? ambar_id { get; set; }
        /// <summary>
        /// int fire_ambar
        /// </summary>
        [TransferName("a_fambar")]
        public int? fire_ambar { get; set; }
        /// <summary>
        /// int rota_id
        /// </summary>
        [TransferName("a_rota")]
        public int? rota_id { get; set; }
        /// <summary>
        /// int mamul_sarf_hesaplama
        /// </summary>
        [TransferName("a_sarfhes")]
        public int? mamul_sarf_hesaplama { get; set; }
        /// <summary>
        /// int uretim_ambar
        /// </summary>
        [TransferName("a_urambar")]
        public int? uretim_ambar { get; set; }
        /// <summary>
        /// double miktar
        /// </summary>
        [TransferName("a_mik")]
        public double? miktar { get; set; }
        /// <summary>
        /// double uretim_toplam
        /// </summary>
        [TransferName("a_urtop")]
        public double? uretim_toplam { get; set; }
        /// <summary>
        /// double hizmet_toplam
        /// </summary>
        [TransferName("a_hiztop")]
        public double? hizmet_toplam { get; set; }
        /// <summary>
        /// double malzeme_toplam
        /// </summary>
        [TransferName("a_malztop")]
        public double? malzeme_toplam { get; set; }
        /// <summary>
        /// double masraf_toplam
        /// </summary>
        [TransferName("a_mastop")]
        public double? masraf_toplam { get; set; }
        /// <summary>
        /// double genel_toplam
        /// </summary>
        [TransferName("a_gentop")]
        public double? genel_toplam { get; set; }
        /// <summary>
        /// double toplam
        /// </summary>
        [TransferName("a_top")]
        public double? toplam { get; set; }
        /// <summary>
        /// int doviz_id
        /// </summary>
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        /// <summary>
        /// double doviz_tutar
        /// </summary>
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }
        /// <summary>
        /// double doviz_kur
        /// </summary>
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        /// <summary>
        /// int doviz2_id
        /// </summary>
        [TransferName("a_did2")]
        public int? doviz2_id { get; set; }
        /// <summary>
        /// double doviz2_tutar
        /// </summary>
        [TransferName("a_dtut2")]
        public double? doviz2_tutar { get; set; }
        /// <summary>
        /// double doviz2_kur
        /// </summary>
        [TransferName("a_dkur2")]
        public double? doviz2_kur { get; set; }
        /// <summary>
        /// string siparis_no
        /// </summary>
        [TransferName("a_sipno")]
        public string siparis_no { get; set; }
        /// <summary>
        /// int cari_id
        /// </summary>
        [TransferName("a_cari")]
        public int? cari_id { get; set; }
        /// <summary>
        /// string aciklama2
        /// </summary>
        [TransferName("a_ack2")]
        public string aciklama2 { get; set; }
        /// <summary>
        /// string aciklama3
        /// </summary>
        [TransferName("a_ack3")]
        public string aciklama3 { get; set; }
        /// <summary>
        /// string aciklama4
        /// </summary>
        [TransferName("a_ack4")]
        public string aciklama4 { get; set; }
        /// <summary>
        /// int ozel_kod1
        /// </summary>
        [TransferName("a_okod1")]
        public int? ozel_kod1 { get; set; }
        /// <summary>
        /// int ozel_kod2
        /// </summary>
        [TransferName("a_okod2")]
        public int? ozel_kod2 { get; set; }
        /// <summary>
        /// int ozel_kod3
        /// </summary>
        [TransferName("a_okod3")]
        public int? ozel_kod3 { get; set; }
        /// <summary>
        /// string belge_no
        /// </summary>
        [TransferName("a_belgeno")]
        public string belge_no { get; set; }
        /// <summary>
        /// string dokuman_izleme_no
        /// </summary>
        [TransferName("a_dokizno")]
        public string dokuman_izleme_no { get; set; }
        /// <summary>
        /// int a_mftur
        /// </summary>
        [TransferName("a_mftur")]
        public int? a_mftur { get; set; }
        /// <summary>
        /// int a_mfid
        /// </summary>
        [TransferName("a_mfid")]
        public int? a_mfid { get; set; }
        /// <summary>
        /// int a_muhid
        /// </summary>
        [TransferName("a_muhid")]
        public int? a_muhid { get; set; }
        /// <summary>
        /// string a_muhack
        /// </summary>
        [TransferName("a_muhack")]
        public string a_muhack { get; set; }
        /// <summary>
        /// string proje_kod
        /// </summary>
        [TransferName("a_projkod")]
        public string proje_kod { get; set; }
        /// <summary>
        /// int teklif_id
        /// </summary>
        [TransferName("a_teklif")]
        public int? teklif_id { get; set; }
        /// <summary>
        /// string teklif_kod
        /// </summary>
        [TransferName("a_teklifkod")]
        public string teklif_kod { get; set; }
        /// <summary>
        /// string ek_aciklama
        /// </summary>
        [TransferName("a_ekack")]
        public string ek_aciklama { get; set; }
        /// <summary>
        /// short ambar_kontrol_akpas
        /// </summary>
        [TransferName("a_ambarkontakpas")]
        public short? ambar_kontrol_akpas { get; set; }
        /// <summary>
        /// string cari_siparis_no
        /// </summary>
        [TransferName("a_carisipno")]
        public string cari_siparis_no { get; set; }
        /// <summary>
        /// short ihracat_akpas
        /// </summary>
        [TransferName("a_ihrakpas")]
        public short? ihracat_akpas { get; set; }
        /// <summary>
        /// string ihracat_aciklama
        /// </summary>
        [TransferName("a_ihrack")]
        public string ihracat_aciklama { get; set; }
        /// <summary>
        /// int kalite_kontrol_form_id
        /// </summary>
        [TransferName("a_kltform")]
        public int? kalite_kontrol_form_id { get; set; }
        /// <summary>
        /// short kalite_kontrol_form_akpas
        /// </summary>
        [TransferName("a_kltformakpas")]
        public short? kalite_kontrol_form_akpas { get; set; }
        /// <summary>
        /// double a_sarfmik
        /// </summary>
        [TransferName("a_sarfmik")]
        public double? a_sarfmik { get; set; }
        /// <summary>
        /// int etiket_id
        /// </summary>
        [TransferName("a_etiket")]
        public int? etiket_id { get; set; }
        /// <summary>
        /// string etiket_aciklama1
        /// </summary>
        [TransferName("a_etiketack1")]
        public string etiket_aciklama1 { get; set; }
        /// <summary>
        /// string etiket_aciklama2
        /// </summary>
        [TransferName("a_etiketack2")]
        public string etiket_aciklama2 { get; set; }
        /// <summary>
        /// string etiket_aciklama3
        /// </summary>
        [TransferName("a_etiketack3")]
        public string etiket_aciklama3 { get; set; }
        /// <summary>
        /// string etiket_aciklama4
        /// </summary>
        [TransferName("a_etiketack4")]
        public string etiket_aciklama4 { get; set; }
        /// <summary>
        /// string etiket_aciklama5
        /// </summary>
        [TransferName("a_etiketack5")]
        public string etiket_aciklama5 { get; set; }
        /// <summary>
        /// string etiket_aciklama6
        /// </summary>
        [TransferName("a_etiketack6")]
        public string etiket_aciklama6 { get; set; }
        /// <summary>
        /// string etiket_aciklama7
        /// </summary>
        [TransferName("a_etiketack7")]
        public string etiket_aciklama7 { get; set; }
        /// <summary>
        /// string etiket_aciklama8
        /// </summary>
        [TransferName("a_etiketack8")]
        public string etiket_aciklama8 { get; set; }
        /// <summary>
        /// string etiket_aciklama9
        /// </summary>
        [TransferName("a_etiketack9")]
        public string etiket_aciklama9 { get; set; }
        /// <summary>
        /// string etiket_aciklama10
        /// </summary>
        [TransferName("a_etiketack10")]
        public string etiket_aciklama10 { get; set; }
        /// <summary>
        /// int durum
        /// </summary>
        [TransferName("a_durum")]
        public int? durum { get; set; }
        /// <summary>
        /// short a_islem
        /// </summary>
        [TransferName("a_islem")]
        public short? a_islem { get; set; }
        /// <summary>
        /// short uretim_turu
        /// </summary>
        [TransferName("a_urtur")]
        public short? uretim_turu { get; set; }
        /// <summary>
        /// short plan_durumu
        /// </summary>
        [TransferName("a_plandurum")]
        public short? plan_durumu { get; set; }
        /// <summary>
        /// DateTime kayit_tarihi
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// DateTime kayit_saati
        /// </summary>
        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }
        /// <summary>
        /// int degistiren_kullanici
        /// </summary>
        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }
        /// <summary>
        /// DateTime degistirilme_tarihi
        /// </summary>
        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }
        /// <summary>
        /// DateTime degistirilme_saati
        /// </summary>
        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }
        /// <summary>
        /// int kayit_kullanici
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        /// <summary>
        /// string uretim_no :
        /// </summary>
        [TransferName("a_urno"), SelectBoxColumn("Uretim No", "auto", 100, 0, true), SelectBoxTextColumn]
        public string uretim_no { get; set; }
        /// <summary>
        /// double tamamlanan_miktar
        /// </summary>
        [TransferName("a_tamammik")]
        public double? tamamlanan_miktar { get; set; }
        /// <summary>
        /// string uretim_ozellikleri
        /// </summary>
        [TransferName("a_urozel")]
        public string uretim_ozellikleri { get; set; }
        /// <summary>
        /// string kontrol_birimi
        /// </summary>
        [TransferName("a_kntrlbrm")]
        public string kontrol_birimi { get; set; }
        /// <summary>
        /// string a_gnlack
        /// </summary>
        [TransferName("a_gnlack")]
        public string a_gnlack { get; set; }
        /// <summary>
        /// short surec
        /// </summary>
        [TransferName("a_surec")]
        public short? surec { get; set; }

        /// <summary>
        /// This has no transfer name, so it is not one of the mapped columns. Being a plain bool,
        /// it is false unless a caller sets it.
        /// </summary>
        public bool otomatik_kod { get; set; }


        /// <summary>
        /// Unlike the lists below, this has no initializer. It is null until assigned, so readers
        /// must check it before use.
        /// </summary>
        public UretimEmriPlanlamaModel uretimemri_planlama { get; set; }
        /// <summary>
        /// All four lists start empty rather than null. An order with no lines therefore gives a
        /// count of zero, and callers can add to a list without creating it first.
        /// </summary>
        public List<UretimEmriDetayModel> uretimemri_detay { get; set; } = new List<UretimEmriDetayModel>();
        /// <summary>
        /// These are the finished products attached to this order. The list starts empty, so it is
        /// never null on a freshly built instance.
        /// </summary>
        public List<UretimEmriMamulModel> uretimemri_mamul { get; set; } = new List<UretimEmriMamulModel>();
        /// <summary>
        /// The route operations for this order are held in their own model type. The list starts
        /// empty, like the other child collections.
        /// </summary>
        public List<UretimEmriRotaYonetimiModel> uretimemri_operasyon { get; set; } = new List<UretimEmriRotaYonetimiModel>();
        /// <summary>
        /// The linked slips reuse the invoice master model instead of a type specific to
        /// production. The list starts empty, like the other child collections.
        /// </summary>
        public List<FaturaBilgiMasterModel> uretimemri_baglifis { get; set; } = new List<FaturaBilgiMasterModel>();
    }
}
