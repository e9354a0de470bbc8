/*
 * Holds KategoriID, UrunKartiID and Sira, three ints that default to 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunKategoriModel : IBYMApiModel
    {
        public int KategoriID { get; set; }

        public int Sira { get; set; }

        public int UrunKartiID { get; set; }
    }
}
