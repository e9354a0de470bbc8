/*
 * Holds the header record that CariVirmanModel pairs with its detail rows. Property names differ
 * from their TransferName tags, as belge_no is tagged "a_bno". id and tur are non-nullable ints
 * that read 0 when unset; everything else is nullable or a string. Creation and change data sit in
 * separate user, date and time properties.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CariVirmanMasterModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_bno")]
        public string belge_no { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        /// <summary>
        /// kontrol_no is tagged "a_yevmno" and typed double?, so it can hold a fractional value.
        /// </summary>
        [TransferName("a_yevmno")]
        public double? kontrol_no { get; set; }
        [TransferName("a_borc")]
        public double? borc { get; set; }
        [TransferName("a_alacak")]
        public double? alacak { get; set; }
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// a_ctime and a_cdate each land in their own DateTime? rather than in one combined value.
        /// The same holds for a_mtime and a_mdate below.
        /// </summary>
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
        [TransferName("a_kesin")]
        public int? kesin { get; set; }
        /// <summary>
        /// These two tags use the "mf_" prefix instead of "a_", so they do not follow the pattern
        /// of the rest of the class.
        /// </summary>
        [TransferName("mf_tur")]
        public int? muhasebe_fis_tur { get; set; }
        [TransferName("mf_id")]
        public int? muhasebe_fis_id { get; set; }
        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }
        [TransferName("a_proje")]
        public int? proje { get; set; }
    }
}
