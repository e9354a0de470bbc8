/*
 * Describes a ledger account for listing and picking. The select-box attributes pick one identity
 * column, one input identity column and one text column, and add captions to seven display
 * columns. Every property keeps its a_ name as its TransferName. Stamps, blocking, class, group,
 * level and parent-account fields follow, and _id gives a nullable view of a_id.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;
using System;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class MuhasebeModel : IBYMApiModel
    {
        /// <summary>
        /// a_id is the identity column whose value _id reads and writes.
        /// </summary>
        [TransferName("a_id")]
        [SelectBoxIdentityColumn()]
        public int a_id { get; set; }
        /// <summary>
        /// a_kod is both the input identity column and a captioned display column, while a_adi
        /// further down is the text column.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxInputIdentityColumn()]
        [SelectBoxColumn("Hesap Kodu", "auto", 100, 1, true)]
        public string a_kod { get; set; }
        [TransferName("a_adi")]
        [SelectBoxColumn("Hesap Adı", "auto", 100, 1, true)]
        [SelectBoxTextColumn()]
        public string a_adi { get; set; }
        [TransferName("a_tur")]
        [SelectBoxColumn("Tür", "auto", 100, 1, true)]
        public string a_tur { get; set; }
        [TransferName("a_seviye")]
        public int? a_seviye { get; set; }
        [TransferName("a_calis")]
        public string a_calis { get; set; }
        [TransferName("a_borc")]
        [SelectBoxColumn("Hesap Borc", "auto", 100, 1, true)]
        public double? a_borc { get; set; }
        [TransferName("a_alacak")]
        [SelectBoxColumn("Hesap Alacak", "auto", 100, 1, true)]
        public double? a_alacak { get; set; }
        [TransferName("a_bakiye")]
        [SelectBoxColumn("Hesap Bakiye", "auto", 100, 1, true)]
        public double? a_bakiye { get; set; }
        [TransferName("a_bakiyetur")]
        [SelectBoxColumn("B / A", "auto", 100, 1, true)]
        public string a_bakiyetur { get; set; }
        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }
        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }
        [TransferName("a_muser")]
        public int? a_muser { get; set; }
        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }
        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        [TransferName("a_sinifkod")]
        public string a_sinifkod { get; set; }
        [TransferName("a_grupkod")]
        public string a_grupkod { get; set; }
        [TransferName("a_akpas")]
        public string a_akpas { get; set; }
        [TransferName("a_yansi")]
        public int? a_yansi { get; set; }
        [TransferName("a_usthesap")]
        public int? a_usthesap { get; set; }
        /// <summary>
        /// _id reads a_id widened to int?, so it is never null on read. Setting it runs
        /// GetValueOrDefault, so null stores 0 and 42 stores 42. JsonIgnore keeps this duplicate of
        /// a_id out of System.Text.Json output.
        /// </summary>
        [JsonIgnore]
        public int? _id { get { return a_id ; } set { a_id = value.GetValueOrDefault() ; } }
    }
}
