/*
 * A flat model of one listed record. Each property carries a TransferName attribute holding an
 * a_-prefixed name that differs from the property name, so the attribute string, not the property
 * name, holds the transferred name.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KasaListResultModel : IBYMApiModel
    {
        /// <summary>
        /// A plain int, so unlike the nullable fields it cannot be null and is 0 until set.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string kod { get; set; }

        [TransferName("a_adi")]
        public string adi { get; set; }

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
        /// The balance figures are double?, so null differs from 0, and sums can show binary
        /// rounding: 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        [TransferName("a_abakiye")]
        public double? alacak_bakiye { get; set; }

        [TransferName("a_bbakiye")]
        public double? borclu_bakiye { get; set; }

        [TransferName("a_bakiye")]
        public double? bakiye { get; set; }

        [TransferName("a_bakiyetur")]
        public string bakiye_tur { get; set; }

        [TransferName("a_dborc")]
        public double? devir_borc { get; set; }

        [TransferName("a_dalacak")]
        public double? devir_alacak { get; set; }

        [TransferName("a_bloke")]
        public int? bloke { get; set; }

        [TransferName("a_hpid")]
        public int? hpid { get; set; }

        [TransferName("a_isldov")]
        public int? islem_doviz_id { get; set; }

        /// <summary>
        /// Sits beside islem_doviz_id, so the id and the text come from a_isldov and a_isldov_adi.
        /// </summary>
        [TransferName("a_isldov_adi")]
        public string islem_doviz { get; set; }

        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }

        /// <summary>
        /// Pairs with sube_id the same way, as a_sube_adi next to a_sube_id.
        /// </summary>
        [TransferName("a_sube_adi")]
        public string sube { get; set; }
    }
}
