/*
 * Flat model implementing IBYMApiModel; each property's TransferName repeats its name, and only
 * a_id and a_tur are non-nullable, defaulting to 0.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariDevirAcılısFisiModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_kod")]
        public string? a_kod { get; set; }

        [TransferName("a_bno")]
        public string? a_bno { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_ack")]
        public string? a_ack { get; set; }

        /// <summary>
        /// a_borc and a_alacak are nullable doubles, so a missing amount stays null instead of
        /// reading as 0.
        /// </summary>
        [TransferName("a_borc")]
        public double? a_borc { get; set; }

        [TransferName("a_alacak")]
        public double? a_alacak { get; set; }

        /// <summary>
        /// Held as an int? rather than a bool.
        /// </summary>
        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }

        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }

        [TransferName("a_adi")]
        public string? a_adi { get; set; }
    }
}
