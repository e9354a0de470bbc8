/*
 * Paging settings: two ints, BaşlangicIndex and KayitSayisi, that default to 0, and two strings
 * for ordering.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class WebSiparisSayfalama : IBYMApiModel
    {
        public int BaşlangicIndex { get; set; }

        public int KayitSayisi { get; set; }

        public string SiralamaDeger { get; set; }

        public string SiralamaYonu { get; set; }
    }
}
