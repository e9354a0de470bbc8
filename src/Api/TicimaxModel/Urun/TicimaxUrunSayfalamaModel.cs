/*
 * Holds the same four paging fields as WebSiparisSayfalama: BaşlangicIndex, KayitSayisi,
 * SiralamaDeger and SiralamaYonu.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunSayfalamaModel : IBYMApiModel
    {
        public int BaşlangicIndex { get; set; }

        public int KayitSayisi { get; set; }

        public string SiralamaDeger { get; set; }

        public string SiralamaYonu { get; set; }
    }

}
