/*
 * Holds one record as flat properties, each tagged with a TransferName string that matches its own
 * property name exactly. Only a_id is a non-nullable int, so it reads 0 when never set. Every
 * other value is either a nullable struct or a string, so it stays null when no value is given.
 * The class implements IBYMApiModel like the other models in this folder.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CariTopluIslemFisiModel : IBYMApiModel
    {
        /// <summary>
        /// The attribute strings are literals, so renaming a property alone leaves its transfer
        /// name unchanged.
        /// </summary>
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_key")]
        public string? a_key { get; set; }
        [TransferName("KOD")]
        public string? KOD { get; set; }
        [TransferName("ACK")]
        public string? ACK { get; set; }
        [TransferName("TAR")]
        public DateTime? TAR { get; set; }
        /// <summary>
        /// BTUT and ATUT, like DKUR, DTUT and DTUTA below, are double?, which is binary floating
        /// point, so a decimal value such as 0.1 is not held exactly.
        /// </summary>
        [TransferName("BTUT")]
        public double? BTUT { get; set; }
        [TransferName("ATUT")]
        public double? ATUT { get; set; }
        [TransferName("ONAY")]
        public int? ONAY { get; set; }
        [TransferName("MUHTUR")]
        public int? MUHTUR { get; set; }
        [TransferName("MUHID")]
        public int? MUHID { get; set; }
        [TransferName("DID")]
        public int? DID { get; set; }
        [TransferName("DKUR")]
        public double? DKUR { get; set; }
        [TransferName("DTUT")]
        public double? DTUT { get; set; }
        [TransferName("DTUTA")]
        public double? DTUTA { get; set; }
        [TransferName("CUSER")]
        public int? CUSER { get; set; }
        [TransferName("CDATE")]
        public DateTime? CDATE { get; set; }
        [TransferName("MUSER")]
        public int? MUSER { get; set; }
        [TransferName("MDATE")]
        public DateTime? MDATE { get; set; }
        [TransferName("SUBEADI")]
        public string? SUBEADI { get; set; }
        [TransferName("SUBEID")]
        public int? SUBEID { get; set; }
        [TransferName("YETKOD")]
        public int? YETKOD { get; set; }
    }
}
