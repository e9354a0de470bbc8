/*
 * Describes one flat record whose properties each carry a TransferName string that usually differs
 * from the C# name. For example, islem_no is tagged a_kod and belge_no is tagged a_bno. Renaming a
 * property leaves its tag unchanged, while editing the tag changes which name the property is tied
 * to. The class holds no logic and only implements IBYMApiModel. Ids such as proje_id sit on the
 * same level as strings such as proje_adi, with no nested objects.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Enums;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TalepListModel : IBYMApiModel
    {
        /// <summary>
        /// tur and id are plain int, unlike most fields here, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_kod")]
        public string islem_no { get; set; }
        [TransferName("a_bno")]
        public string belge_no { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        /// <summary>
        /// The dates are DateTime?, so a missing value stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_ihtiyactarihi")]
        public DateTime? ihtiyac_tarihi { get; set; }
        [TransferName("a_ambar_id")]
        public int? ambar_id { get; set; }
        [TransferName("a_giskonto")]
        public double? genel_iskonto_orani { get; set; }
        [TransferName("a_isktop")]
        public double? iskonto_toplam { get; set; }
        [TransferName("a_kdvtop")]
        public double? kdv_toplam { get; set; }
        [TransferName("a_tuttop")]
        public double? tutar_toplam { get; set; }
        /// <summary>
        /// The a_c and a_m columns each come as three fields: a user id plus separate date and time
        /// values, with the time also typed as DateTime?.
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
        /// onay is a non-nullable Boolean tied to a_kesin, while TeklifBilgiMasterModel types
        /// a_kesin as int?, so moving the value between them needs a conversion. An unset onay
        /// reads as false.
        /// </summary>
        [TransferName("a_kesin")]
        public Boolean onay { get; set; }
        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }
        /// <summary>
        /// sube_adi, doviz, proje_adi, depo_adi, proje_kod, Cusername, Musername and tur_adi
        /// have no a_ prefix, so they are looked up by those exact names rather than the a_
        /// columns.
        /// </summary>
        [TransferName("sube_adi")]
        public string sube_adi { get; set; }
        [TransferName("a_kdvtevora")]
        public double? kdv_tev_ora { get; set; }
        [TransferName("a_kdvtevtut")]
        public double? kdv_tev_tutari { get; set; }
        /// <summary>
        /// doviz_id, doviz_tutar and doviz_kur hold the a_did, a_dtut and a_dkur trio that also
        /// appears on the teklif header and row models.
        /// </summary>
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        [TransferName("doviz")]
        public string doviz_adi { get; set; }
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        [TransferName("a_tevtur")]
        public int? tev_tur { get; set; }
        [TransferName("a_kapat")]
        public int? kapat { get; set; }
        [TransferName("a_proje")]
        public int? proje_id { get; set; }
        [TransferName("proje_adi")]
        public string proje_adi { get; set; }
        [TransferName("depo_adi")]
        public string depo_adi { get; set; }
        [TransferName("proje_kod")]
        public string proje_kod { get; set; }
        [TransferName("Cusername")]
        public string Cusername { get; set; }
        [TransferName("Musername")]
        public string Musername { get; set; }
        [TransferName("tur_adi")]
        public string tur_adi { get; set; }
    }
}
