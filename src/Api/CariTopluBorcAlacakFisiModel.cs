/*
 * Holds one row whose property names equal their "a_" transfer names; only a_id and a_tur are
 * non-nullable and read 0 when unset. a_borc and a_alacak are separate double? fields, so a row
 * may carry either, both or neither.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariTopluBorcAlacakFisiModel : IBYMApiModel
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
        [TransferName("a_borc")]
        public double? a_borc { get; set; }
        [TransferName("a_alacak")]
        public double? a_alacak { get; set; }
        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }
        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }

    }
}
