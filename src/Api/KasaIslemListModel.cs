/*
 * List row for kasa islem records. Every property carries a TransferName attribute, mostly a_
 * prefixed names, plus unprefixed ones such as KasaKodu, deger1 to deger5, mf_tur and proje_kod.
 * Most value-type properties are nullable, so a row may leave dates, amounts and ids null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelroNex.Models.Api
{
    public class KasaIslemListModel :IBYMApiModel
    {
        [TransferName("a_id")] public int id { get; set; }
        [TransferName("a_tarih")] public DateTime? tarih { get; set; }
        [TransferName("a_islemno")] public string islem_no { get; set; }
        [TransferName("a_belgeno")] public string? belge_no { get; set; }
        [TransferName("a_kod")] public string? kod { get; set; }
        [TransferName("a_adi")] public string? adi { get; set; }
        [TransferName("a_ack")] public string? aciklama { get; set; }
        [TransferName("a_mebla")] public double? mebla { get; set; }
        [TransferName("a_kasa_id")] public int? kasa_id { get; set; }
        /// <summary>
        /// id, tur, mf_tur and mf_id are the only non-nullable ints; the = 0 on mf_tur matches the
        /// int default.
        /// </summary>
        [TransferName("a_tur")] public int tur { get; set; }
        [TransferName("a_cdate")] public DateTime? kayit_tarihi { get; set; }
        [TransferName("a_ctime")] public DateTime? kayit_saati { get; set; }
        [TransferName("a_ref_id")] public int? ref_id { get; set; }
        [TransferName("a_yer")] public string? yer { get; set; }
        [TransferName("a_yertur")] public int? yer_tur { get; set; }
        [TransferName("a_yerid")] public int? yer_id { get; set; }
        /// <summary>
        /// kasa_kodu and kasa_adi use the unprefixed names KasaKodu and KasaAdi, unlike kasa_id,
        /// which maps to a_kasa_id.
        /// </summary>
        [TransferName("KasaKodu")] public string kasa_kodu { get; set; }
        [TransferName("KasaAdi")] public string kasa_adi { get; set; }
        [TransferName("deger1")] public string? deger1 { get; set; }
        [TransferName("deger2")] public string? deger2 { get; set; }
        [TransferName("deger3")] public string? deger3 { get; set; }
        [TransferName("deger4")] public string? deger4 { get; set; }
        [TransferName("deger5")] public string? deger5 { get; set; }
        [TransferName("a_subeadi")] public string? sube_adi { get; set; }
        [TransferName("IslemTuru")] public string? islem_turu { get; set; }
        /// <summary>
        /// Two separate nullable double amounts, cikis_tutar from a_ctutar and giris_tutar from
        /// a_gtutar, sit beside the single mebla value from a_mebla.
        /// </summary>
        [TransferName("a_ctutar")] public double? cikis_tutar { get; set; }
        [TransferName("a_gtutar")] public double? giris_tutar { get; set; }
        [TransferName("mf_tur")] public int mf_tur { get; set; } = 0;
        [TransferName("mf_id")] public int mf_id { get; set; }
        /// <summary>
        /// proje_kod is a non-nullable string, while proje_adi below is nullable.
        /// </summary>
        [TransferName("proje_kod")] public string proje_kod { get; set; }


        [TransferName("proje_adi")] public string? proje_adi { get; set; }

    }
}
