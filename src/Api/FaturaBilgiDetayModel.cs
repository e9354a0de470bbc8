/*
 * Flat record describing one FaturaBilgiDetayModel row, with each property tagged by a
 * TransferName equal to its own name. Only a_tur, a_id and a_sira are non-nullable ints; every
 * other value type is nullable and every string can be null, so readers must handle missing values
 * field by field. The record has no methods, defaults or validation, and no link between fields is
 * enforced: amounts such as a_kdvtut or a_tutar are stored as given and never recomputed from
 * a_mik and a_brmfiy. Several fields share names with ERPAktarListModel but not always types.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class FaturaBilgiDetayModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        /// <summary>
        /// a_sira is non-nullable while a_sirano is int?, so an unset a_sira reads as 0 but an
        /// unset a_sirano reads as null.
        /// </summary>
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        [TransferName("a_sirano")]
        public int? a_sirano { get; set; }
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }
        [TransferName("a_cari_id")]
        public int? a_cari_id { get; set; }
        [TransferName("a_stok_id")]
        public int? a_stok_id { get; set; }
        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }
        [TransferName("a_mik")]
        public double? a_mik { get; set; }
        [TransferName("a_brmfiy")]
        public double? a_brmfiy { get; set; }
        [TransferName("a_kdv")]
        public double? a_kdv { get; set; }
        [TransferName("a_kdvtut")]
        public double? a_kdvtut { get; set; }
        [TransferName("a_isk")]
        public double? a_isk { get; set; }
        [TransferName("a_isk1")]
        public double? a_isk1 { get; set; }
        [TransferName("a_isk2")]
        public double? a_isk2 { get; set; }
        /// <summary>
        /// a_isktut sits between a_isk2 and a_isk3, and a_isk3 to a_isk5 appear further down, after
        /// a_masraf.
        /// </summary>
        [TransferName("a_isktut")]
        public double? a_isktut { get; set; }
        [TransferName("a_otv")]
        public double? a_otv { get; set; }
        [TransferName("a_otvtut")]
        public double? a_otvtut { get; set; }
        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }
        [TransferName("a_ack")]
        public string a_ack { get; set; }
        [TransferName("a_durum")]
        public string a_durum { get; set; }
        [TransferName("a_perid")]
        public int? a_perid { get; set; }
        [TransferName("a_atar")]
        public DateTime? a_atar { get; set; }
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }
        [TransferName("a_did")]
        public int? a_did { get; set; }
        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }
        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }
        [TransferName("a_indirim")]
        public double? a_indirim { get; set; }
        [TransferName("a_masraf")]
        public double? a_masraf { get; set; }
        [TransferName("a_isk3")]
        public double? a_isk3 { get; set; }
        [TransferName("a_isk4")]
        public double? a_isk4 { get; set; }
        [TransferName("a_isk5")]
        public double? a_isk5 { get; set; }
        /// <summary>
        /// a_masmer and a_masyer are the only long? fields here, so assigning either one to an int
        /// needs an explicit conversion.
        /// </summary>
        [TransferName("a_masmer")]
        public long? a_masmer { get; set; }
        [TransferName("a_masyer")]
        public long? a_masyer { get; set; }
        [TransferName("a_fatfiyat")]
        public double? a_fatfiyat { get; set; }
        [TransferName("a_fateh")]
        public string a_fateh { get; set; }
        [TransferName("a_fattur")]
        public int? a_fattur { get; set; }
        [TransferName("a_fatid")]
        public int? a_fatid { get; set; }
        /// <summary>
        /// a_sbrm is a string here, whereas ERPAktarListModel declares a_sbrm as int, so moving it
        /// between the two models needs parsing or formatting.
        /// </summary>
        [TransferName("a_sbrm")]
        public string a_sbrm { get; set; }
        [TransferName("a_sbrmcrp")]
        public double? a_sbrmcrp { get; set; }
        [TransferName("a_sbrmmik")]
        public double? a_sbrmmik { get; set; }
        [TransferName("a_sbrmfiy")]
        public double? a_sbrmfiy { get; set; }
        [TransferName("a_oivy")]
        public double? a_oivy { get; set; }
        [TransferName("a_oivt")]
        public double? a_oivt { get; set; }
        [TransferName("a_gsisko")]
        public double? a_gsisko { get; set; }
        [TransferName("a_gsiskt")]
        public double? a_gsiskt { get; set; }
        [TransferName("a_refsira")]
        public int? a_refsira { get; set; }
        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }
        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }
        /// <summary>
        /// a_asorti_mik is int? while a_mik is double?, so a fractional quantity cannot be stored
        /// in a_asorti_mik.
        /// </summary>
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }
        [TransferName("a_barkod")]
        public string a_barkod { get; set; }
        [TransferName("a_gtip")]
        public string a_gtip { get; set; }
        [TransferName("a_gnsekil")]
        public string a_gnsekil { get; set; }
        [TransferName("a_gndetay")]
        public string a_gndetay { get; set; }
        [TransferName("a_tesyer")]
        public string a_tesyer { get; set; }
        [TransferName("a_gtno")]
        public string a_gtno { get; set; }
        [TransferName("a_tslmsart")]
        public string a_tslmsart { get; set; }
        [TransferName("a_kdvgrp")]
        public string a_kdvgrp { get; set; }
        /// <summary>
        /// a_kdvtevora and a_kdvtevtut use different names from a_tevoran and a_tevtut on
        /// ERPAktarListModel, so any mapping between the two must pair them by hand.
        /// </summary>
        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }
        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }
        /// <summary>
        /// a_reftur/a_refid, like a_fattur/a_fatid, are separate int? values, and nothing requires
        /// both to be set.
        /// </summary>
        [TransferName("a_reftur")]
        public int? a_reftur { get; set; }
        [TransferName("a_refid")]
        public int? a_refid { get; set; }
        [TransferName("a_proje")]
        public int? a_proje { get; set; }
    }
}
