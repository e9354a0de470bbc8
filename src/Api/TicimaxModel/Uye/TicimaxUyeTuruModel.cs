/*
 * Holds TicimaxUyeTuruPmodel, a wrapper that pairs a UyeKodu string with one TicimaxUyeTuruModel,
 * and that inner model with its FiyatTuru, ID and Tanim.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxUyeTuruPmodel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxUyeTuruModel uyeTuru { get; set; }
    }

    public class TicimaxUyeTuruModel : IBYMApiModel
    {
        public FiyatTuru FiyatTuru { get; set; }
        public int ID { get; set; }
        public string Tanim { get; set; }
    }
}
