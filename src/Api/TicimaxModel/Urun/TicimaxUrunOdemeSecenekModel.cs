/*
 * Nests a list of UrunOdemeSecenekTaksit rows under a BankaAdi and a BankaID. Each row keeps its
 * counts and amounts both as numbers and as separate strings.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunOdemeSecenekModel : IBYMApiModel
    {
        public string BankaAdi { get; set; }

        public int BankaID { get; set; }

        public System.Collections.Generic.List<UrunOdemeSecenekTaksit> Taksitler { get; set; }
    }

    public class UrunOdemeSecenekTaksit : IBYMApiModel
    {
        /// <summary>
        /// Repeats the parent's BankaID; nothing keeps the two equal.
        /// </summary>
        public int BankaID { get; set; }

        public int TaksitSayisi { get; set; }

        public string TaksitSayisiTanim { get; set; }

        public double TaksitTutari { get; set; }

        /// <summary>
        /// A separate string, not computed from TaksitTutari, so the two can differ.
        /// </summary>
        public string TaksitTutariStr { get; set; }

        public double ToplamTutar { get; set; }

        public string ToplamTutarStr { get; set; }
    }

}
