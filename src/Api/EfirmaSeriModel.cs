/*
 * Holds one row of named fields tagged with TransferName, plus an untagged duzenlendi flag.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EfirmaSeriModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_seri")]
        public string a_seri { get; set; }

        [TransferName("a_numara")]
        public int? a_numara { get; set; }

        [TransferName("a_aktif")]
        public byte? a_aktif { get; set; }

        [TransferName("a_ana")]
        public byte? a_ana { get; set; }

        [TransferName("a_firma")]
        public int a_firma { get; set; }

        [TransferName("a_entegre")]
        public int? a_entegre { get; set; }

        /// <summary>
        /// duzenlendi is the only property here without a TransferName tag. It defaults to false.
        /// </summary>
        public bool duzenlendi { get; set; }

        /// <summary>
        /// a_yil starts as the empty string, so it is never null unless null is assigned. It is
        /// typed as a string, not a number.
        /// </summary>
        [TransferName("a_yil")]
        public string a_yil { get; set; } = "";
    }
}
