using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Holds one row of six TransferName-mapped fields. Only vade_tarihi, tutar and cek_tur are
    /// declared nullable, and no property has an initializer, so every string starts as null.
    /// </summary>
    public class BankaHesapCekleriModel : IBYMApiModel
    {
        [TransferName("cari_adi")]
        public string cari_adi { get; set; }
        [TransferName("vade_tarihi")]
        public DateTime? vade_tarihi { get; set; }
        [TransferName("portfoy_no")]
        public string portfoy_no { get; set; }
        [TransferName("seri_no")]
        public string seri_no { get; set; }
        [TransferName("tutar")]
        public double? tutar { get; set; }
        [TransferName("cek_tur")]
        public string? cek_tur { get; set; }

    }
}
