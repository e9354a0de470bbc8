/*
 * Property bag implementing IBYMApiModel in which several C# names differ from their TransferName
 * strings, e.g. musteri_id is tagged "a_mus_id" and telefon1 "a_tel1"; musteri_id and sira are
 * non-nullable and default to 0.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{


    public class CariCalisanModel : IBYMApiModel
    {

        [TransferName("a_mus_id")]
        public int musteri_id { get; set; }

        [TransferName("a_sira")]
        public int sira { get; set; }

        [TransferName("a_adi")]
        public string? adi { get; set; }

        [TransferName("a_gorevi")]
        public string? gorev { get; set; }

        [TransferName("a_birim")]
        public string? birim { get; set; }

        [TransferName("a_tel1")]
        public string? telefon1 { get; set; }

        [TransferName("a_tel2")]
        public string? telefon2 { get; set; }

        [TransferName("a_email")]
        public string? email { get; set; }

    }
}
