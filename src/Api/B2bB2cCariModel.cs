/*
 * Holds one record as auto-properties tagged with TransferName strings, with no behavior beyond
 * implementing IBYMApiModel. Most property names drop the a_ prefix of their tag. a_filce, a_b2b,
 * a_b2c, a_b2bkadi, a_b2ckadi, a_htur, a_risklim, a_risk, a_bakiye and a_bakiyetur keep it, so
 * code that reaches properties by name must use each spelling exactly as written. The kayit_ and
 * degistirilme_ properties split the date and the time of day into separate nullable DateTime
 * values.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class B2bB2cCariModel : IBYMApiModel
    {
        /// <summary>
        /// id is int?, so an unset id is null rather than 0, unlike the plain int id of AmbarModel.
        /// </summary>
        [TransferName("a_id")]
        public int? id { get; set; }

        [TransferName("a_kod")]
        public string kod { get; set; }

        [TransferName("a_adi")]
        public string adi { get; set; }

        [TransferName("a_aadi")]
        public string aadi { get; set; }

        [TransferName("a_ilgili")]
        public string ilgili { get; set; }

        [TransferName("a_unvan1")]
        public string unvan1 { get; set; }

        [TransferName("a_fadres1")]
        public string fadres1 { get; set; }

        [TransferName("a_fadres2")]
        public string fadres2 { get; set; }

        [TransferName("a_fadres3")]
        public string fadres3 { get; set; }

        [TransferName("a_ftel")]
        public string ftel { get; set; }

        [TransferName("a_ffax")]
        public string ffax { get; set; }

        [TransferName("a_fgsm")]
        public string fgsm { get; set; }

        [TransferName("a_fsehir")]
        public string fsehir { get; set; }

        [TransferName("a_femail")]
        public string femail { get; set; }

        /// <summary>
        /// fulke is the only int? among the f-prefixed address values; all the others are strings.
        /// </summary>
        [TransferName("a_fulke")]
        public int? fulke { get; set; }

        [TransferName("a_filce")]
        public string a_filce { get; set; }

        [TransferName("a_fpkod")]
        public string fpkod { get; set; }

        [TransferName("a_vn")]
        public string vn { get; set; }

        [TransferName("a_vd")]
        public string vd { get; set; }

        [TransferName("a_akpas")]
        public string akpas { get; set; }

        /// <summary>
        /// a_b2b and a_b2c are int? rather than bool, so they can hold null or any integer; nothing
        /// in this type limits them to 0 or 1.
        /// </summary>
        [TransferName("a_b2b")]
        public int? a_b2b { get; set; }

        [TransferName("a_b2c")]
        public int? a_b2c { get; set; }

        [TransferName("a_b2bkadi")]
        public string a_b2bkadi { get; set; }

        [TransferName("a_b2ckadi")]
        public string a_b2ckadi { get; set; }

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

        [TransferName("a_htur")]
        public string a_htur { get; set; }

        [TransferName("a_perid")]
        public int? perid { get; set; }

        /// <summary>
        /// a_risklim and a_bakiye are double?, while a_risk is int? and a_bakiyetur is a string, so
        /// a numeric balance and its kind arrive as separate values.
        /// </summary>
        [TransferName("a_risklim")]
        public double? a_risklim { get; set; }

        [TransferName("a_risk")]
        public int? a_risk { get; set; }

        [TransferName("a_bakiye")]
        public double? a_bakiye { get; set; }

        [TransferName("a_bakiyetur")]
        public string a_bakiyetur { get; set; }
    }
}
