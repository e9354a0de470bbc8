/*
 * Variant filter values: an int Aktif, the strings Barkod and StokKodu, two integer IDs, and a
 * DateTime range whose unset ends are DateTime.MinValue.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{

    public class TicimaxVaryasyonFiltreModel : IBYMApiModel
    {
        public int Aktif { get; set; }

        public string Barkod { get; set; }

        public System.DateTime StokGuncellemeTarihiBas { get; set; }

        public System.DateTime StokGuncellemeTarihiSon { get; set; }

        public string StokKodu { get; set; }

        public int UrunID { get; set; }

        public int UrunKartiID { get; set; }
    }
}
