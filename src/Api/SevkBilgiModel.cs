/*
 * Carries one set of fields keyed by a_tur and a_id, and every TransferName string matches its
 * property name. Every member except a_sevktur is nullable. a_sevktur reads 0 when unset, so an
 * unset value cannot be told apart from an explicit 0.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SevkBilgiModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int? a_tur { get; set; }
        [TransferName("a_id")]
        public int? a_id { get; set; }
        [TransferName("a_sevktur")]
        public int a_sevktur { get; set; }
        [TransferName("a_cari")]
        public string? a_cari { get; set; }
        [TransferName("a_arac")]
        public int? a_arac { get; set; }
        /// <summary>
        /// Date and time come as separate DateTime? members, a_gontar and a_gonsaat, and either one
        /// may be null on its own.
        /// </summary>
        [TransferName("a_gontar")]
        public DateTime? a_gontar { get; set; }
        [TransferName("a_gonsaat")]
        public DateTime? a_gonsaat { get; set; }
        [TransferName("a_gonno")]
        public string? a_gonno { get; set; }
        [TransferName("a_suradi")]
        public string? a_suradi { get; set; }
        [TransferName("a_surtel")]
        public string? a_surtel { get; set; }
        [TransferName("a_surkimlik")]
        public string? a_surkimlik { get; set; }
        [TransferName("a_ack")]
        public string? a_ack { get; set; }
        [TransferName("a_tasiyici")]
        public string? a_tasiyici { get; set; }
        [TransferName("a_pplaka")]
        public string? a_pplaka { get; set; }
        [TransferName("a_tasiyicivkn")]
        public string? a_tasiyicivkn { get; set; }
    }
}
