/*
 * Holds one header record together with its lines. The header fields are tagged with TransferName
 * strings equal to their names, the four ozelkod fields have no tag, and talepSatirlari holds
 * TalepBilgiDetayModel rows. TalepBilgiModel collects these headers in talepList. The class
 * computes nothing, so totals such as a_isktop, a_kdvtop and a_tuttop are only the values that
 * were set.
 */
using System;
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TalepBilgiMasterModel : IBYMApiModel
    {
        /// <summary>
        /// a_tur and a_id are non-nullable and read 0 until set; every other scalar in this class
        /// is nullable.
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_kod")]
        public string? a_kod { get; set; }

        [TransferName("a_bno")]
        public string? a_bno { get; set; }

        [TransferName("a_ack")]
        public string? a_ack { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_ihtiyactarihi")]
        public DateTime? a_ihtiyactarihi { get; set; }

        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }

        [TransferName("a_giskonto")]
        public double? a_giskonto { get; set; }

        [TransferName("a_isktop")]
        public double? a_isktop { get; set; }

        [TransferName("a_kdvtop")]
        public double? a_kdvtop { get; set; }

        [TransferName("a_tuttop")]
        public double? a_tuttop { get; set; }

        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }

        /// <summary>
        /// Creation and change stamps are each split into a date field and a time field, both
        /// DateTime?, and the class does not combine them.
        /// </summary>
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

        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }

        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }

        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }

        [TransferName("a_did")]
        public int? a_did { get; set; }

        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }

        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }

        [TransferName("a_tevtur")]
        public int? a_tevtur { get; set; }

        [TransferName("a_kapat")]
        public int? a_kapat { get; set; }

        [TransferName("a_proje")]
        public int? a_proje { get; set; }

        /// <summary>
        /// The four ozelkod fields have no TransferName, unlike every other scalar in this class.
        /// </summary>
        public int? ozelkod1 { get; set; }

        public int? ozelkod2 { get; set; }

        public int? ozelkod3 { get; set; }

        public int? ozelkod4 { get; set; }

        /// <summary>
        /// Starts as an empty list, so a header with no lines has a count of zero rather than a
        /// null list.
        /// </summary>
        public List<TalepBilgiDetayModel> talepSatirlari { get; set; } = new List<TalepBilgiDetayModel>();
    }
}
