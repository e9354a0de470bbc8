/*
 * Describes one fatura tur record as an IBYMApiModel, pairing each property with an a_-prefixed
 * name through TransferName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class FaturaTurModel : IBYMApiModel
    {
        /// <summary>
        /// id is the marked identity column and adi the marked text column; kod and adi get
        /// SelectBoxColumn entries whose fourth arguments are 0 and 1.
        /// </summary>
        [TransferName("a_id"),SelectBoxIdentityColumn]
        public int id { get; set; }
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        [TransferName("a_kod")]
        public string kod { get; set; }
        [SelectBoxTextColumn]
        [SelectBoxColumn("Adı", "auto", 100, 1, true)]
        [TransferName("a_adi")]
        public string adi { get; set; }
        /// <summary>
        /// The audit fields below are all nullable, so a record without them keeps null rather than
        /// 0 or DateTime.MinValue.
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
        [TransferName("a_bloke")]
        public int? bloke { get; set; }
    }
}
