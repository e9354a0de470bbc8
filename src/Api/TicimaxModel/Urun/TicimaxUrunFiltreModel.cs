/*
 * Product filter values: the ints Aktif, Firsat, Indirimli and Vitrin, four integer IDs, and a
 * stock range from ToplamStokAdediBas to ToplamStokAdediSon.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    
    public class TicimaxUrunFiltreModel: IBYMApiModel
    {
        /// <summary>
        /// An int rather than a bool, as are the three fields after it.
        /// </summary>
        public int Aktif { get; set; }

        public int Firsat { get; set; }

        public int Indirimli { get; set; }

        public int Vitrin { get; set; }

        public int KategoriID { get; set; }

        public int MarkaID { get; set; }

        public int UrunKartiID { get; set; }

        public double ToplamStokAdediBas { get; set; }

        public double ToplamStokAdediSon { get; set; }

        public int TedarikciID { get; set; }
    }
}
