/*
 * Describes one bank transaction record as a flat set of properties mapped to external field names
 * through TransferName. It links the transaction to a cash box, account, bank or staff record by
 * nullable ids, and holds amounts, dates, currency values and instalment data. Creation and
 * modification data pair a user id with separate date and time values. The last two properties,
 * masraf_stok_id and faturaya_bagli, have no TransferName attribute.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Net.Http;

namespace PelroNex.Models.Api;

public class BankaIslemModel : IBYMApiModel
{
    [TransferName("a_id")]
    public int id { get; set; }
    /// <summary>
    /// tur is non-nullable, so a record without a_tur keeps 0; giris_cikis holds a_gc as a string.
    /// </summary>
    [TransferName("a_tur")]
    public int tur { get; set; }
    [TransferName("a_gc")]
    public string giris_cikis { get; set; }
    [TransferName("a_kasa_id")]
    public int? kasa_id { get; set; }
    [TransferName("a_cari_id")]
    public int? cari_id { get; set; }
    [TransferName("a_banka_id")]
    public int? banka_id { get; set; }
    [TransferName("a_personel_id")]
    public int? personel_id { get; set; }
    [TransferName("a_islemno")]
    public string islem_no { get; set; }
    [TransferName("a_belgeno")]
    public string belge_no { get; set; }
    [TransferName("a_ref_id")]
    public int? ref_id { get; set; }
    [TransferName("a_tarih")]
    public DateTime? tarih { get; set; }
    [TransferName("a_ack")]
    public string aciklama { get; set; }
    [TransferName("a_mebla")]
    public double? mebla { get; set; }
    [TransferName("a_odenen")]
    public double? odenen { get; set; }
    [TransferName("a_yer")]
    public string yer { get; set; }
    [TransferName("a_yerid")]
    public int? yer_id { get; set; }
    [TransferName("a_yertur")]
    public int? yer_tur { get; set; }
    [TransferName("a_odyer")]
    public string od_yer { get; set; }
    [TransferName("a_odid")]
    public int? od_id { get; set; }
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
    [TransferName("a_bloke")]
    public int? bloke { get; set; }
    /// <summary>
    /// Currency id, amount and rate are separate nullable values, so any of them can be absent
    /// while the others are set.
    /// </summary>
    [TransferName("a_did")]
    public int? doviz_id { get; set; }
    [TransferName("a_dtut")]
    public double? doviz_tutari { get; set; }
    [TransferName("a_dkur")]
    public double? doviz_kuru { get; set; }
    [TransferName("mf_tur")]
    public int? mf_tur { get; set; }
    [TransferName("mf_id")]
    public int? mf_id { get; set; }
    [TransferName("a_vtarih")]
    public DateTime? vade_tarihi { get; set; }
    [TransferName("a_tip")]
    public string tip { get; set; }
    [TransferName("a_cka")]
    public string cka { get; set; }
    [TransferName("a_ckasa_id")]
    public int? cikis_kasa_id { get; set; }
    /// <summary>
    /// masraf_merkez_id and masraf_yer_id are long?, while every other id in this class is int?.
    /// </summary>
    [TransferName("a_masmer")]
    public long? masraf_merkez_id { get; set; }
    [TransferName("a_masyer")]
    public long? masraf_yer_id { get; set; }
    [TransferName("a_sube_id")]
    public int? sube_id { get; set; }
    [TransferName("a_tektal")]
    public int? tek_taksit { get; set; }
    [TransferName("a_taksay")]
    public int? taksit_sayisi { get; set; }
    [TransferName("a_var_id")]
    public int? var_id { get; set; }
    [TransferName("a_hplan_id")]
    public int? hplan_id { get; set; }
    [TransferName("a_ttarih")]
    public DateTime? ttarih { get; set; }
    [TransferName("mft_tur")]
    public int? mft_tur { get; set; }
    [TransferName("mft_id")]
    public int? mft_id { get; set; }
    [TransferName("a_kkt_mas")]
    public int? kkt_mas { get; set; }
    [TransferName("a_kkt_komy")]
    public double? kkt_komy { get; set; }
    [TransferName("a_proje")]
    public int? proje { get; set; }
    [TransferName("a_kod")]
    public string referans_kod { get; set; }
    [TransferName("a_adi")]
    public string referans_adi { get; set; }
    /// <summary>
    /// masraf_stok_id has no TransferName attribute, unlike the mapped properties above.
    /// </summary>
    public int? masraf_stok_id { get; set; }

    /// <summary>
    /// faturaya_bagli is a non-nullable bool with no TransferName, so it is false unless set.
    /// </summary>
    public bool faturaya_bagli { get; set; }

}
