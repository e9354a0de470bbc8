/*
 * Property bag implementing IBYMApiModel whose C# names often differ from their TransferName
 * strings, e.g. user_id is tagged "a_kul_id" and hatirlatma_tarihi "a_htarih"; only id is
 * non-nullable.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class CariGorusmelerModel : IBYMApiModel
    {
        [TransferName("a_adi")]
        public string? adi { get; set; }

        [TransferName("a_kul_id")]
        public int? user_id { get; set; }

        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }

        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }

        [TransferName("a_not")]
        public string? not { get; set; }

        [TransferName("a_htarih")]
        public DateTime? hatirlatma_tarihi { get; set; }

    }
}
