/*
 * Holds one result row of named fields, each tagged with a TransferName attribute whose text
 * equals the property name. Most fields are nullable, so an absent value stays null. a_tur and
 * a_id are plain ints and read as 0 when unset. Amounts here use double? rather than decimal.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// This class declares no IBYMApiModel, unlike the other model classes in this namespace, so it
    /// cannot be passed where that interface is required.
    /// </summary>
    public class EIrsaliyeGonderResultModel
    {
        [TransferName("Senaryo")]
        public string Senaryo { get; set; }

        [TransferName("irsno")]
        public string irsno { get; set; }

        [TransferName("xslt")]
        public string xslt { get; set; }

        [TransferName("GonderimSekli")]
        public string GonderimSekli { get; set; }

        /// <summary>
        /// SenaryoId is int? here, while the invoice result model types the same tag as a string,
        /// so the two values are not directly interchangeable.
        /// </summary>
        [TransferName("SenaryoId")]
        public int? SenaryoId { get; set; }

        [TransferName("a_kid")]
        public string a_kid { get; set; }

        [TransferName("ETTN")]
        public string ETTN { get; set; }

        [TransferName("Para_Birimi")]
        public string Para_Birimi { get; set; }

        /// <summary>
        /// a_tur and a_id are the only non-nullable numbers in this class. An unset value reads as
        /// 0, which cannot be told apart from a real zero.
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("Tasiyici_Tur")]
        public string Tasiyici_Tur { get; set; }

        [TransferName("Sur_Ad")]
        public string Sur_Ad { get; set; }

        [TransferName("Sur_Tel")]
        public string Sur_Tel { get; set; }

        [TransferName("Sur_Vkn")]
        public string Sur_Vkn { get; set; }

        [TransferName("Plaka")]
        public string Plaka { get; set; }

        [TransferName("Tasiyici_Unvan")]
        public string Tasiyici_Unvan { get; set; }

        [TransferName("Tasiyici_Vkn")]
        public string Tasiyici_Vkn { get; set; }

        /// <summary>
        /// Sevk_Tarih and a_tarih are nullable, so a missing date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [TransferName("Sevk_Tarih")]
        public DateTime? Sevk_Tarih { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_kod")]
        public string a_kod { get; set; }

        [TransferName("a_bno")]
        public string a_bno { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }

        [TransferName("c_kod")]
        public string c_kod { get; set; }

        [TransferName("c_adi")]
        public string c_adi { get; set; }

        [TransferName("a_ack")]
        public string a_ack { get; set; }

        /// <summary>
        /// These amounts are double?, so they carry binary floating-point rounding: for example,
        /// 0.1 + 0.2 yields 0.30000000000000004.
        /// </summary>
        [TransferName("a_tuttop")]
        public double? a_tuttop { get; set; }

        [TransferName("a_subeadi")]
        public string a_subeadi { get; set; }

        [TransferName("FSIZ")]
        public int? FSIZ { get; set; }

        [TransferName("FLI")]
        public int? FLI { get; set; }

        [TransferName("a_fcari")]
        public string a_fcari { get; set; }

        [TransferName("a_fadres1")]
        public string a_fadres1 { get; set; }

        [TransferName("a_fadres2")]
        public string a_fadres2 { get; set; }

        [TransferName("a_fvno")]
        public string a_fvno { get; set; }

        [TransferName("a_fvda")]
        public string a_fvda { get; set; }

        [TransferName("turad")]
        public string turad { get; set; }

        [TransferName("doviz")]
        public string doviz { get; set; }

        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }

        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }

        [TransferName("a_did")]
        public int? a_did { get; set; }
    }
}
