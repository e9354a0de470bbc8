/*
 * Holds one line of a record as flat properties, each tagged with a TransferName string equal to
 * its own name and starting with a_. TalepBilgiMasterModel keeps a list of these in
 * talepSatirlari. Most fields are nullable, so an unset value stays null instead of becoming zero.
 * The class computes nothing from its values.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TalepBilgiDetayModel : IBYMApiModel
    {
        /// <summary>
        /// a_tur, a_id and a_sira are the only non-nullable fields, so they read 0 when never set.
        /// The master model carries a_tur and a_id under the same transfer names.
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_sira")]
        public int a_sira { get; set; }

        [TransferName("a_sirano")]
        public int? a_sirano { get; set; }

        /// <summary>
        /// a_tarih is DateTime?, so a missing date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        /// <summary>
        /// Int32? is the same type as int?, so these two ids behave exactly like the other nullable
        /// int fields.
        /// </summary>
        [TransferName("a_stok_id")]
        public Int32? a_stok_id { get; set; }

        [TransferName("a_ambar_id")]
        public Int32? a_ambar_id { get; set; }

        [TransferName("a_mik")]
        public double? a_mik { get; set; }

        [TransferName("a_brmfiy")]
        public double? a_brmfiy { get; set; }

        [TransferName("a_kdv")]
        public double? a_kdv { get; set; }

        [TransferName("a_kdvtut")]
        public double? a_kdvtut { get; set; }

        /// <summary>
        /// a_isk and the numbered a_isk1 to a_isk5 are separate double? values. The class holds
        /// them side by side and derives nothing from them, so a_isktut and a_tutar are only
        /// whatever was set.
        /// </summary>
        [TransferName("a_isk")]
        public double? a_isk { get; set; }

        [TransferName("a_isk1")]
        public double? a_isk1 { get; set; }

        [TransferName("a_isk2")]
        public double? a_isk2 { get; set; }

        [TransferName("a_isk3")]
        public double? a_isk3 { get; set; }

        [TransferName("a_isk4")]
        public double? a_isk4 { get; set; }

        [TransferName("a_isk5")]
        public double? a_isk5 { get; set; }

        [TransferName("a_isktut")]
        public double? a_isktut { get; set; }

        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }

        [TransferName("a_ack")]
        public string? a_ack { get; set; }

        [TransferName("a_kapamik")]
        public double? a_kapamik { get; set; }

        [TransferName("a_did")]
        public int? a_did { get; set; }

        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }

        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }

        [TransferName("a_sbrm")]
        public string? a_sbrm { get; set; }

        [TransferName("a_sbrmcrp")]
        public double? a_sbrmcrp { get; set; }

        [TransferName("a_sbrmmik")]
        public double? a_sbrmmik { get; set; }

        [TransferName("a_sbrmfiy")]
        public double? a_sbrmfiy { get; set; }

        [TransferName("a_gsisko")]
        public double? a_gsisko { get; set; }

        [TransferName("a_gsiskt")]
        public double? a_gsiskt { get; set; }

        [TransferName("a_indirim")]
        public double? a_indirim { get; set; }

        [TransferName("a_refsira")]
        public int? a_refsira { get; set; }

        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }

        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }

        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }

        /// <summary>
        /// a_asorti_mik is int?, while a_mik and the other quantities are double?, so it holds
        /// whole counts only.
        /// </summary>
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }

        [TransferName("a_barkod")]
        public string? a_barkod { get; set; }

        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }

        [TransferName("a_proje")]
        public int? a_proje { get; set; }

        [TransferName("a_reftur")]
        public int? a_reftur { get; set; }

        [TransferName("a_refid")]
        public int? a_refid { get; set; }

    }
}
