using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Holds one row whose a_id is marked by SelectBoxIdentityColumn and is the only non-nullable
    /// field.
    /// </summary>
    public class BankaHesapAraModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }

        [TransferName("a_skod")]
        public string? a_skod { get; set; }

        [TransferName("a_sadi")]
        public string? a_sadi { get; set; }

        /// <summary>
        /// a_bakiye is the only numeric value after a_id; a_bakiyetur, a_banka, a_sube and a_tur
        /// arrive as text.
        /// </summary>
        [TransferName("a_bakiye")]
        public double? a_bakiye { get; set; }

        [TransferName("a_bakiyetur")]
        public string? a_bakiyetur { get; set; }

        [TransferName("a_banka")]
        public string? a_banka { get; set; }

        [TransferName("a_sube")]
        public string? a_sube { get; set; }

        [TransferName("a_tur")]
        public string? a_tur { get; set; }

    }
}
