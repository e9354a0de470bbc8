/*
 * Describes one instalment row linked to a bank, with rate, deduction, points and day values, and
 * creation and modification data that pair a user id with separate date and time values. Only
 * a_bankaid and a_taksay are non-nullable, so an absent value for either becomes 0.
 * BankaHesapModel holds a list of these rows in taksit_orani.
 */
using System;

namespace PelroNex.Models.Api
{
    using Attributes;
    using Interfaces;

    public class BankaTakorModel : IBYMApiModel
    {
        /// <summary>
        /// The select-box identity marker is on a_bankaid rather than on a key of its own for each
        /// row.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_bankaid")]
        public int a_bankaid { get; set; }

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
