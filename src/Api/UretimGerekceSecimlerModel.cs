/*
 * Holds one option with an id, a gerekce_id, aciklama text and a short? aktif value, all nullable
 * except id and keyed by a_ transfer names.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimGerekceSecimlerModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_gerekce")]
        public int? gerekce_id { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        [TransferName("a_aktifakpas")]
        public short? aktif { get; set; }
    }
}
