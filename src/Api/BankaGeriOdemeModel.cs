/*
 * Holds one row keyed by a_bankaid, which SelectBoxIdentityColumn marks; each TransferName has the
 * same text as its property name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class BankaGeriOdemeModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_bankaid")]
        public int a_bankaid { get; set; }
        /// <summary>
        /// a_bankaid and a_taksay are the only non-nullable fields and read as 0 when unset; all
        /// the others start as null.
        /// </summary>
        [TransferName("a_taksay")]
        public int a_taksay { get; set; }
        [TransferName("a_oran")]
        public double? a_oran { get; set; }
        [TransferName("a_kes")]
        public double? a_kes { get; set; }
        [TransferName("a_puan")]
        public double? a_puan { get; set; }
        [TransferName("a_gun")]
        public int? a_gun { get; set; }
        /// <summary>
        /// Creator and modifier are kept as int? ids, with date and time split across separate
        /// DateTime? fields.
        /// </summary>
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

    }
}
