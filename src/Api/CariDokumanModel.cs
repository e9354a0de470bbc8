/*
 * Flat model implementing IBYMApiModel with TransferName tags equal to the property names; a_id
 * alone carries the select-box identity marker and no property carries the text marker.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class CariDokumanModel : IBYMApiModel
    {

        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_adi")]
        public string? a_adi { get; set; }

        /// <summary>
        /// The only non-nullable string here; the empty-string initializer gives each new instance
        /// a non-null value.
        /// </summary>
        [TransferName("a_rtur")]
        public string a_rtur { get; set; } = "";

        [TransferName("a_rid")]
        public int a_rid { get; set; }

        [TransferName("a_gid")]
        public int? a_gid { get; set; }

        [TransferName("a_no")]
        public string? a_no { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        /// <summary>
        /// Tagged "gaadi", without the a_ prefix.
        /// </summary>
        [TransferName("gaadi")]
        public string? gaadi { get; set; }

        [TransferName("a_ack")]
        public string? a_ack { get; set; }

        [TransferName("a_i_dosya")]
        public string? a_i_dosya { get; set; }

        [TransferName("a_s_dosya")]
        public string? a_s_dosya { get; set; }

    }
}
