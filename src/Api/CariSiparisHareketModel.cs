/*
 * Holds one row of nullable fields whose C# names match their transfer names exactly, each with
 * the "a_" prefix except pbkod; quantities, prices and amounts are double?, so any of them may be
 * absent.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariSiparisHareketModel : IBYMApiModel
    {
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        /// <summary>
        /// a_mik, a_kapamik and a_kalan are stored separately; this class does not derive a_kalan
        /// from the other two.
        /// </summary>
        [TransferName("a_mik")]
        public double? a_mik { get; set; }
        [TransferName("a_brmfiy")]
        public double? a_brmfiy { get; set; }
        [TransferName("a_isktut")]
        public double? a_isktut { get; set; }
        [TransferName("a_kapamik")]
        public double? a_kapamik { get; set; }
        [TransferName("a_kalan")]
        public double? a_kalan { get; set; }
        [TransferName("a_depo")]
        public string? a_depo { get; set; }
        [TransferName("a_ack")]
        public string? a_ack { get; set; }
        [TransferName("a_tel")]
        public string? a_tel { get; set; }
        [TransferName("a_yazar")]
        public string? a_yazar { get; set; }
        [TransferName("a_yayinevi")]
        public string? a_yayinevi { get; set; }
        [TransferName("a_bno")]
        public string? a_bno { get; set; }
        [TransferName("a_belack")]
        public string? a_belack { get; set; }
        /// <summary>
        /// Arithmetic on these double? values yields null when any operand is null: a_kdvhtut +
        /// a_kdvtut with a_kdvtut null gives null rather than a_kdvhtut. Totals therefore need ?? 0
        /// first.
        /// </summary>
        [TransferName("a_kdv")]
        public double? a_kdv { get; set; }
        [TransferName("a_kdvtut")]
        public double? a_kdvtut { get; set; }
        [TransferName("a_kdvhtut")]
        public double? a_kdvhtut { get; set; }
        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }
        [TransferName("a_barkod")]
        public string? a_barkod { get; set; }
        [TransferName("a_birim")]
        public string? a_birim { get; set; }
        [TransferName("a_grup1")]
        public string? a_grup1 { get; set; }
        [TransferName("a_grup2")]
        public string? a_grup2 { get; set; }
        [TransferName("a_grup3")]
        public string? a_grup3 { get; set; }
        [TransferName("a_grup4")]
        public string? a_grup4 { get; set; }
        /// <summary>
        /// pbkod is the only transfer name here without the a_ prefix, and its property name
        /// matches it.
        /// </summary>
        [TransferName("pbkod")]
        public string? pbkod { get; set; }
        [TransferName("a_kdvhkaltut")]
        public double? a_kdvhkaltut { get; set; }
        [TransferName("a_kaltut")]
        public double? a_kaltut { get; set; }

    }
}
