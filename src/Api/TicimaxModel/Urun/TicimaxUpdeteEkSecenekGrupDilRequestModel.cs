/*
 * Pairs a Dil string with a list of EkSecenekGrupDil entries; each entry is just an integer ID and
 * a Tanim string.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUpdeteEkSecenekGrupDilRequestModel : IBYMApiModel
    {
        public string Dil { get; set; }

        public System.Collections.Generic.List<EkSecenekGrupDil> Liste { get; set; }
    }

    public class EkSecenekGrupDil : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }
    }

}
