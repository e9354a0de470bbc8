/*
 * Describes one bank account record as a flat set of properties, each mapped through its
 * TransferName attribute to an external field name such as a_id or a_kod, plus two child lists.
 * Seven properties also carry a SelectBoxColumn attribute; id is marked as the identity column and
 * adi as the text column of a select box. Most value-type properties are nullable, so a missing
 * field reads as null rather than as zero or a default date. The four devir_*_tarihi, *_doviz and
 * *_kur properties have no TransferName attribute.
 */
using PelroNex.Attributes;
using PelroNex.Enums;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using static System.Net.Mime.MediaTypeNames;

namespace PelroNex.Models.Api;

public class BankaHesapModel : IBYMApiModel
{
    /// <summary>
    /// id is a non-nullable int, so a record without a_id keeps 0 rather than null.
    /// </summary>
    [SelectBoxIdentityColumn]
    [TransferName("a_id")]
    public int id { get; set; }
    /// <summary>
    /// All seven select-box columns pass the same arguments except the fourth value, which is 0 for
    /// kod and 1 for every later column.
    /// </summary>
    [SelectBoxColumn("Kod", "auto", 100, 0, true)]
    [TransferName("a_kod")]
    public string kod { get; set; }
    /// <summary>
    /// adi is the only property that carries both SelectBoxTextColumn and SelectBoxColumn.
    /// </summary>
    [SelectBoxTextColumn]
    [SelectBoxColumn("Adı", "auto", 100, 1, true)]
    [TransferName("a_adi")]
    public string adi { get; set; }
    [TransferName("a_skod")]
    [SelectBoxColumn("Hesap Numarası", "auto", 100, 1, true)]
    public string hesap_nosu { get; set; }
    [TransferName("a_sadi")]
    [SelectBoxColumn("Hesap Adı", "auto", 100, 1, true)]
    public string hesap_adi { get; set; }
    [TransferName("a_tur")]
    [SelectBoxColumn("Hesap Türü", "auto", 100, 1, true)]
    public string tur { get; set; }
    /// <summary>
    /// Creation and modification each pair a user id with separate nullable date and time
    /// properties.
    /// </summary>
    [TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }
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
    /// <summary>
    /// Balance amounts are nullable doubles, so an absent balance stays null and can be told apart
    /// from a zero balance.
    /// </summary>
    [TransferName("a_bbakiye")]
    public double? borc_bakiye { get; set; }
    [TransferName("a_abakiye")]
    public double? alacak_bakiye { get; set; }
    [TransferName("a_bakiye")]
    public double? bakiye { get; set; }
    [TransferName("a_bakiyetur")]
    public string bakiyetur { get; set; }
    [TransferName("a_bloke")]
    public int? bloke { get; set; }
    [TransferName("a_hpid")]
    public int? muhasebe_kodu { get; set; }
    [TransferName("a_hpidmas")]
    public int? komisyon_hesap_kodu { get; set; }
    [TransferName("a_hpidhd")]
    public int? hazir_deger_hesap { get; set; }
    [TransferName("a_hpidtahcek")]
    public int? tahsil_cekleri { get; set; }
    [TransferName("a_hpidtahsen")]
    public int? tahsil_senetleri { get; set; }
    [TransferName("a_hpidtemcek")]
    public int? teminat_cekleri { get; set; }
    [TransferName("a_hpidtemsen")]
    public int? teminat_senetleri { get; set; }
    [TransferName("a_hpidverilencek")]
    public int? verilen_cekler { get; set; }
    [TransferName("a_tekor")]
    public double? tek_odeme_orani { get; set; }
    [TransferName("a_takor")]
    public double? taksit_odeme_orani { get; set; }
    [TransferName("a_serkdv")]
    public double? servis_ucerti_kdvli { get; set; }
    [TransferName("a_hesgun")]
    public int? odeme_gunu { get; set; }
    [TransferName("a_maxtaksay")]
    public double? max_taksit_sayisi { get; set; }
    [TransferName("a_dbnkkor")]
    public double? diger_banka_kesinti_oran { get; set; }
    [TransferName("a_dborc")]
    public double? devir_borc { get; set; }
    /// <summary>
    /// devir_borc_tarihi and devir_alacak_tarihi are non-nullable DateTime and have no
    /// TransferName, so an unset value is DateTime.MinValue, not null.
    /// </summary>
    public DateTime devir_borc_tarihi { get; set; }
    public int? devir_borc_doviz { get; set; }
    public double? devir_borc_kur { get; set; }
    [TransferName("a_dalacak")]
    public double? devir_alacak { get; set; }
    public DateTime devir_alacak_tarihi { get; set; }
    public int? devir_alacak_doviz { get; set; }
    public double? devir_alacak_kur { get; set; }
    [TransferName("a_secenek")]
    public int? geri_odeme_secenegi { get; set; }
    [TransferName("a_isldov")]
    public int? islem_doviz { get; set; }
    [TransferName("a_ilgili")]
    public string ilgili { get; set; }
    [TransferName("a_gsm")]
    public string gsm { get; set; }
    [TransferName("a_tel")]
    public string tel { get; set; }
    [TransferName("a_fax")]
    public string fax { get; set; }
    [TransferName("a_adres")]
    public string adres { get; set; }
    [TransferName("a_iban")]
    public string iban { get; set; }
    /// <summary>
    /// banka_id and banka_sube_id map to a_bnkid and a_subid, while sube_id maps to the separate
    /// field a_sube_id.
    /// </summary>
    [TransferName("a_bnkid")]
    public int? banka_id { get; set; }
    [TransferName("a_subid")]
    public int? banka_sube_id { get; set; }
    [TransferName("a_sube_id")]
    public int ? sube_id { get; set; }
    [TransferName("a_sube_adi")]
    public string sube_adi { get; set; }
    [TransferName("a_akpas")]
    public int? akpas { get; set; }
    [TransferName("a_ebanka")]
    public int? ebanka { get; set; }
    [TransferName("a_ebankaid")]
    public int? ebankaid { get; set; }
    [TransferName("a_ebankakod")]
    public string ebanka_kod { get; set; }
    [TransferName("a_ebankasube")]
    public string ebanka_sube { get; set; }
    [TransferName("a_ebankadoviz")]
    public string ebanka_doviz { get; set; }
    [TransferName("a_ebankahesapno")]
    public string ebanka_hesapno { get; set; }
    [TransferName("a_ebankaiban")]
    public string ebanka_iban { get; set; }
    [TransferName("a_ebankasubead")]
    public string ebanka_sube_ad { get; set; }
    [TransferName("a_ebankasubekod")]
    public string ebanka_sube_kod { get; set; }
    [TransferName("a_ebankaaciklama")]
    public string ebanka_aciklama { get; set; }
    /// <summary>
    /// banka_adi and banka_sube_adi have no a_ prefix, unlike every other transfer name in this
    /// class.
    /// </summary>
    [TransferName("banka_adi")]
    [SelectBoxColumn("Banka Adı", "auto", 100, 1, true)]
    public string banka_kart_adi { get; set; }
    [TransferName("banka_sube_adi")]
    [SelectBoxColumn("Banka Şube Adı", "auto", 100, 1, true)]
    public string banka_sube_adi { get; set; }






    /// <summary>
    /// LISTELER
    /// </summary>
    public List<BankaTakorModel> taksit_orani { get; set; }
    /// <summary>
    /// Neither list is initialised, so both stay null until assigned; taksit_orani holds
    /// BankaTakorModel rows.
    /// </summary>
    public List<BankaGeriOdemeModel> geri_odeme { get; set; }

}
