/*
 * Describes one row of a bank transaction listing, mapping each property to an external field
 * through TransferName. It mixes transaction data with display values such as bank card, branch
 * and transaction-type names. Its property names differ from their transfer names, and some
 * transfer names use forms like BankaKartAdi or Cusername instead of the a_ prefix.
 * BankaIslemTahsilDurumRequest carries a list of these rows.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Net.Http;

namespace PelroNex.Models.Api;

public class BankaIslemListModel : IBYMApiModel
{
    [TransferName("a_id")]
    public int id { get; set; }
    [TransferName("a_tarih")]
    public DateTime? tarih { get; set; }
    [TransferName("a_islemno")]
    public string islem_no { get; set; }
    [TransferName("a_belgeno")]
    public string belge_no { get; set; }
    [TransferName("a_kod")]
    public string referans_kod { get; set; }
    [TransferName("a_adi")]
    public string referans_adi { get; set; }
    [TransferName("a_ack")]
    public string aciklama { get; set; }
    [TransferName("a_banka_id")]
    public int? banka_id { get; set; }
    /// <summary>
    /// tur is a non-nullable int, so a row without a_tur reads as 0 rather than null.
    /// </summary>
    [TransferName("a_tur")]
    public int tur { get; set; }
    [TransferName("a_yer")]
    public string yer { get; set; }
    [TransferName("a_bloke")]
    public int? bloke { get; set; }
    /// <summary>
    /// deger1 to deger5 are plain strings mapped one-to-one to fields of the same names.
    /// </summary>
    [TransferName("deger1")]
    public string deger1 { get; set; }
    [TransferName("deger2")]
    public string deger2 { get; set; }
    [TransferName("deger3")]
    public string deger3 { get; set; }
    [TransferName("deger4")]
    public string deger4 { get; set; }
    [TransferName("deger5")]
    public string deger5 { get; set; }
    [TransferName("a_subeadi")]
    public string sube_adi { get; set; }
    [TransferName("a_vtarih")]
    public DateTime? vade_tarihi { get; set; }
    [TransferName("BankaKartAdi")]
    public string banka_kart_adi { get; set; }
    [TransferName("BankaSubeAdi")]
    public string banka_sube_adi { get; set; }
    [TransferName("IslemTuru")]
    public string islem_turu { get; set; }
    [TransferName("a_skod")]
    public string banka_hesap_nosu{ get; set; }
     /// <summary>
     /// kom_tutar is a non-nullable decimal, while the other amounts here are nullable doubles, so
     /// an absent a_komtutar becomes 0.
     /// </summary>
     [TransferName("a_komtutar")]
    public decimal kom_tutar{ get; set; }
    [TransferName("a_subeid")]
    public int? sube_id { get; set; }
    [TransferName("a_sadi")]
    public string banka_hesap_adi { get; set; }
    [TransferName("a_banka_adi")]
    public string banka_adi { get; set; }
    [TransferName("a_ctutar")]
    public double? cikis_tutar { get; set; }
    [TransferName("a_gtutar")]
    public double? giris_tutar { get; set; }
    [TransferName("a_kkt_komy")]
    public double? KKTkomy { get; set; }
    [TransferName("a_yertur")]
    public int? yer_tur { get; set; }
    /// <summary>
    /// The creating and modifying users are strings taken from Cusername and Musername, whereas
    /// BankaIslemModel maps a_cuser and a_muser to int? ids.
    /// </summary>
    [TransferName("Cusername")]
    public string kayit_kullanici { get; set; }
    [TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }
    [TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }
    [TransferName("Musername")]
    public string degistiren_kullanici { get; set; }
    [TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }
    [TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }
    /// <summary>
    /// mf_tur and mf_id are non-nullable here but int? in BankaIslemModel, so a missing value reads
    /// as 0 in this class.
    /// </summary>
    [TransferName("mf_tur")]
    public int mf_tur { get; set; }
    [TransferName("mf_id")]
    public int mf_id { get; set; }
    [TransferName("proje_kod")]
    public string proje_kod { get; set; }
    [TransferName("proje_adi")]
    public string proje_adi { get; set; }

}
