/*
 * Describes one selectable entry with nullable tur and aktif values.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimEmriStatuModel : IBYMApiModel
    {
        /// <summary>
        /// The SelectBox attributes mark id as the identity column and aciklama as the text column.
        /// aciklama is also shown as the Açıklama column with the arguments auto, 100, 0 and true.
        /// </summary>
        [TransferName("a_id")]
        [SelectBoxIdentityColumn]
        public int id { get; set; }

        [TransferName("a_tur")]
        public short? tur { get; set; }

        [TransferName("a_aktif")]
        public bool? aktif { get; set; }

        [TransferName("a_ack")]
        [SelectBoxTextColumn]
        [SelectBoxColumn("Açıklama", "auto", 100, 0, true)]
        public string? aciklama { get; set; }
    }
}
