/*
 * Holds one row of a list view as tagged properties whose C# names differ from their tags, such as
 * tarih for "TAR". The members match CekSenetBordroMasterModel, except that this class carries
 * "MUHENT" where the master carries "a_proje" and "projead". id is a non-nullable int and reads 0
 * when unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CekSenetBordroListModel : IBYMApiModel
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
        [TransferName("ISTAR")]
        public DateTime? islem_tarihi { get; set; }
        [TransferName("TUTAR")]
        public double? tutar { get; set; }
        [TransferName("TURID")]
        public int? tur_id { get; set; }
        [TransferName("TURADI")]
        public string tur_adi { get; set; }
        /// <summary>
        /// cari_id, like banka_id and sube_id below, is paired with a code string and a name
        /// string, so one row carries id, code and name for each of these.
        /// </summary>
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
        [TransferName("BLOKE")]
        public int? bloke { get; set; }
        [TransferName("KESIN")]
        public int? kesin { get; set; }
        /// <summary>
        /// muhasebe_entegrasyonu is tagged "MUHENT", and only this list row has it;
        /// CekSenetBordroMasterModel does not.
        /// </summary>
        [TransferName("MUHENT")]
        public int? muhasebe_entegrasyonu { get; set; }
        [TransferName("SID")]
        public int? sube_id { get; set; }
        [TransferName("SKOD")]
        public string sube_kod { get; set; }
        [TransferName("SADI")]
        public string sube_adi { get; set; }
        /// <summary>
        /// devir is a string, tagged "a_devir" with the lowercase prefix, unlike the uppercase tags
        /// above it.
        /// </summary>
        [TransferName("a_devir")]
        public string devir { get; set; }
    }
}
