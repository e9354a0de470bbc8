/*
 * Holds the header record used as cek_senet_baslik in CekSenetBordroModel. Each property is tagged
 * with a TransferName that differs from its C# name, such as kayit_kullanici for "CUSER". id is a
 * non-nullable int and reads 0 when unset. The other value types are nullable.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CekSenetBordroMasterModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_key")]
        public string key { get; set; }
        [TransferName("KOD")]
        public string kod { get; set; }
        [TransferName("ADI")]
        public string adi { get; set; }
        [TransferName("TAR")]
        public DateTime? tarih { get; set; }
        /// <summary>
        /// tarih and islem_tarihi are separate DateTime? values, tagged "TAR" and "ISTAR".
        /// </summary>
        [TransferName("ISTAR")]
        public DateTime? islem_tarihi { get; set; }
        [TransferName("TUTAR")]
        public double? tutar { get; set; }
        [TransferName("TURID")]
        public int? tur_id { get; set; }
        [TransferName("TURADI")]
        public string tur_adi { get; set; }
        [TransferName("CID")]
        public int? cari_id { get; set; }
        [TransferName("CKOD")]
        public string cari_kod { get; set; }
        [TransferName("CADI")]
        public string cari_adi { get; set; }
        [TransferName("BID")]
        public int? banka_id { get; set; }
        [TransferName("BKOD")]
        public string banka_kod { get; set; }
        [TransferName("BADI")]
        public string banka_adi { get; set; }
        [TransferName("CUSER")]
        public int? kayit_kullanici { get; set; }
        [TransferName("CDATE")]
        public DateTime? kayit_tarihi { get; set; }
        [TransferName("MUSER")]
        public int? degistiren_kullanici { get; set; }
        [TransferName("MDATE")]
        public DateTime? degistirilme_tarihi { get; set; }
        /// <summary>
        /// bloke and kesin are int? rather than bool, so they can hold any integer or null.
        /// </summary>
        [TransferName("BLOKE")]
        public int? bloke { get; set; }
        [TransferName("KESIN")]
        public int? kesin { get; set; }
        [TransferName("SID")]
        public int? sube_id { get; set; }
        [TransferName("SKOD")]
        public string sube_kod { get; set; }
        [TransferName("SADI")]
        public string sube_adi { get; set; }
        [TransferName("a_devir")]
        public string devir { get; set; }
        /// <summary>
        /// proje is an int? tagged "a_proje", and proje_ad is its string companion tagged "projead"
        /// without an underscore.
        /// </summary>
        [TransferName("a_proje")]
        public int? proje { get; set; }
        [TransferName("projead")]
        public string proje_ad { get; set; }
    }
}
