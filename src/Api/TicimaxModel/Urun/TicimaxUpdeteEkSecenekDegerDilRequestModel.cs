/*
 * Pairs a Dil string with a list of EkSecenekDegerDil entries; each entry is just an integer ID
 * and a Tanim string.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUpdeteEkSecenekDegerDilRequestModel : IBYMApiModel
    {
        public string Dil { get; set; }

        public System.Collections.Generic.List<EkSecenekDegerDil> Liste { get; set; }
    }

    public class EkSecenekDegerDil : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }
    }

}
