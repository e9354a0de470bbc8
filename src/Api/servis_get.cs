/*
 * Defines ServisIslemGetModel, a wide settable record, and two child shapes, Servisparca and
 * ServisPersonel. Scalar members are linked through TransferName, mostly to identical strings. The
 * three nested members have no attribute and get initializers, so each new ServisIslemGetModel
 * already owns its own list, part object and personnel object rather than nulls. servisget refers
 * back to the same type, so instances can form a tree of any depth, and the class does not prevent
 * a list from containing its own owner.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ServisIslemGetModel : IBYMApiModel
    {
        [TransferName("a_cid")]
        public int a_cid { get; set; }
        [TransferName("a_durum")]
        public string? a_durum { get; set; }
        [TransferName("a_girtar")]
        public DateTime? a_girtar { get; set; }
        [TransferName("a_ciktar")]
        public DateTime? a_ciktar { get; set; }
        /// <summary>
        /// CihazID is a non-nullable int, so a missing value reads as 0. a_tuid, a_maid, a_moid and
        /// a_fid are int? instead and show absence as null.
        /// </summary>
        [TransferName("CihazID")]
        public int CihazID { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_tuid")]
        public int? a_tuid { get; set; }
        [TransferName("kod")]
        public int? kod { get; set; }
        [TransferName("a_maid")]
        public int? a_maid { get; set; }
        [TransferName("a_moid")]
        public int? a_moid { get; set; }
        [TransferName("a_fid")]
        public int? a_fid { get; set; }
        [TransferName("a_kid")]
        public int? a_kid { get; set; }
        [TransferName("a_kartno")]
        public string? a_kartno { get; set; }
        [TransferName("a_sbatar")]
        public DateTime? a_sbatar { get; set; }
        [TransferName("a_sbitar")]
        public DateTime? a_sbitar { get; set; }
        [TransferName("a_testar")]
        public DateTime? a_testar { get; set; }
        [TransferName("a_tictar")]
        public DateTime? a_tictar { get; set; }
        [TransferName("a_gbatar")]
        public DateTime? a_gbatar { get; set; }
        [TransferName("a_gbitar")]
        public DateTime? a_gbitar { get; set; }
        [TransferName("a_not1")]
        public string? a_not1 { get; set; }
        [TransferName("a_not2")]
        public string? a_not2 { get; set; }
        [TransferName("a_not3")]
        public string? a_not3 { get; set; }
        [TransferName("a_not4")]
        public string? a_not4 { get; set; }
        [TransferName("a_not5")]
        public string? a_not5 { get; set; }
        [TransferName("a_not6")]
        public string? a_not6 { get; set; }
        [TransferName("a_not7")]
        public string? a_not7 { get; set; }
        [TransferName("a_not8")]
        public string? a_not8 { get; set; }
        [TransferName("a_not9")]
        public string? a_not9 { get; set; }
        [TransferName("a_not10")]
        public string? a_not10 { get; set; }
        [TransferName("MarkaAdi")]
        public string? MarkaAdi { get; set; }
        [TransferName("ModelAdi")]
        public string? ModelAdi { get; set; }
        [TransferName("CihazTuru")]
        public string? CihazTuru { get; set; }
        [TransferName("a_sira")]
        public int? a_sira { get; set; }
        [TransferName("MuskulAdi")]
        public string? MuskulAdi { get; set; }
        /// <summary>
        /// AD_TUR through AD_GSM have the same six names and string? types as on ServisIslemModel,
        /// so values can be copied member for member between the two classes.
        /// </summary>
        [TransferName("AD_TUR")]
        public string? AD_TUR { get; set; }
        [TransferName("AD_MAR")]
        public string? AD_MAR { get; set; }
        [TransferName("AD_MOD")]
        public string? AD_MOD { get; set; }
        [TransferName("AD_FIR")]
        public string? AD_FIR { get; set; }
        [TransferName("AD_TEL")]
        public string? AD_TEL { get; set; }
        [TransferName("AD_GSM")]
        public string? AD_GSM { get; set; }
        /// <summary>
        /// a_girsat is a DateTime? separate from a_girtar, just as a_ciksat is separate from
        /// a_ciktar, and each may be null independently.
        /// </summary>
        [TransferName("a_girsat")]
        public DateTime? a_girsat { get; set; }
        [TransferName("a_girget")]
        public string? a_girget { get; set; }
        [TransferName("a_girala")]
        public int? a_girala { get; set; }
        [TransferName("a_girtur")]
        public int? a_girtur { get; set; }
        [TransferName("a_girned")]
        public int? a_girned { get; set; }
        [TransferName("a_gnot1")]
        public string? a_gnot1 { get; set; }
        [TransferName("a_gnot2")]
        public string? a_gnot2 { get; set; }
        [TransferName("a_gnot3")]
        public string? a_gnot3 { get; set; }
        [TransferName("a_ciksat")]
        public DateTime? a_ciksat { get; set; }
        [TransferName("a_cikgot")]
        public string? a_cikgot { get; set; }
        [TransferName("a_cikver")]
        public int? a_cikver { get; set; }
        [TransferName("a_ciktur")]
        public int? a_ciktur { get; set; }
        [TransferName("a_cnot1")]
        public string? a_cnot1 { get; set; }
        [TransferName("a_cnot2")]
        public string? a_cnot2 { get; set; }
        [TransferName("a_cnot3")]
        public string? a_cnot3 { get; set; }
        [TransferName("a_ftur")]
        public int? a_ftur { get; set; }
        [TransferName("a_fatid")]
        public int? a_fatid { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        /// <summary>
        /// a_id is a non-nullable int here, while Servisparca and ServisPersonel declare a_id as
        /// int?, so an unset value reads 0 here and null there.
        /// </summary>
        [TransferName("a_id")]
        public int a_id { get; set; }
        /// <summary>
        /// The initializer gives each object its own empty list, so a walk over servisget stops
        /// wherever a list is empty.
        /// </summary>
        public List<ServisIslemGetModel> servisget { get; set; } = [];
        /// <summary>
        /// parca and personel start as fresh default objects, not null, and their int members
        /// already read 0 before any data is assigned. A test for an absent part or person
        /// therefore cannot rely on null.
        /// </summary>
        public Servisparca parca { get; set; } = new Servisparca();
        public ServisPersonel personel { get; set; } = new ServisPersonel();
    }

    /// <summary>
    /// One row keyed by a_cid, a_sira and a_satir. a_tutar, kdv_tutar and satir_tutar are stored as
    /// given, and the class does not derive them from a_miktar, a_fiyat, a_kdv or a_iskonto.
    /// </summary>
    public class Servisparca
    {
        [TransferName("a_cid")]
        public int a_cid { get; set; }
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        [TransferName("a_satir")]
        public int a_satir { get; set; }
        [TransferName("a_id")]
        public int? a_id { get; set; }
        /// <summary>
        /// These four inputs are double? and may be null, while the three totals below are plain
        /// double and read 0 when unset.
        /// </summary>
        [TransferName("a_miktar")]
        public double? a_miktar { get; set; }
        [TransferName("a_fiyat")]
        public double? a_fiyat { get; set; }
        [TransferName("a_kdv")]
        public double? a_kdv { get; set; }
        [TransferName("a_iskonto")]
        public double? a_iskonto { get; set; }
        [TransferName("a_aciklama")]
        public string? a_aciklama { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        [TransferName("a_birim")]
        public string? a_birim { get; set; }
        [TransferName("a_tutar")]
        public double a_tutar { get; set; }
        [TransferName("kdv_tutar")]
        public double kdv_tutar { get; set; }
        [TransferName("satir_tutar")]
        public double satir_tutar { get; set; }
        [TransferName("S")]
        public string? S { get; set; }
    }

    /// <summary>
    /// a_yaptar and a_yapsat are strings, not DateTime like the other date-like members in this
    /// file, so they are stored as text and never checked as dates.
    /// </summary>
    public class ServisPersonel
    {
        [TransferName("a_cid")]
        public int a_cid { get; set; }
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        /// <summary>
        /// a_aid is non-nullable while a_id and a_pid are int?, so only a_aid reads 0 when unset.
        /// </summary>
        [TransferName("a_aid")]
        public int a_aid { get; set; }
        [TransferName("a_id")]
        public int? a_id { get; set; }
        [TransferName("a_pid")]
        public int? a_pid { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        [TransferName("a_yapilan")]
        public string? a_yapilan { get; set; }
        [TransferName("a_yaptar")]
        public string? a_yaptar { get; set; }
        [TransferName("a_yapsat")]
        public string? a_yapsat { get; set; }
    }
}
