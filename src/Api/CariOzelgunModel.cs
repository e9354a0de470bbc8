/*
 * Holds one row in which musteri_id and sira are the only non-nullable fields and read 0 when
 * unset; the date exists both as DateTime? tarih and as separate int? gun, ay and yil.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariOzelgunModel : IBYMApiModel
    {

        [TransferName("a_mus_id")]
        public int musteri_id { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        [TransferName("a_aciklama")]
        public string? aciklama { get; set; }
        /// <summary>
        /// The @ only escapes the identifier; the property is named not, and reflection and JSON
        /// see that name.
        /// </summary>
        [TransferName("a_not")]
        public string? @not { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_gun")]
        public int? gun { get; set; }
        [TransferName("a_ay")]
        public int? ay { get; set; }
        [TransferName("a_yil")]
        public int? yil { get; set; }
        [TransferName("a_uyari")]
        public string? uyari { get; set; }
        [TransferName("a_tip")]
        public string? tip { get; set; }

    }
}
