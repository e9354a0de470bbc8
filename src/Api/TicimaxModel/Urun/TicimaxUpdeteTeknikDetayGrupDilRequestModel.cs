/*
 * Pairs a Dil string with a list of TeknikDetayGrupDil entries; each entry is just an integer ID
 * and a Tanim string.
 */
using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUpdeteTeknikDetayGrupDilRequestModel : IBYMApiModel
    {
        public string Dil { get; set; }

        public System.Collections.Generic.List<TeknikDetayGrupDil> Liste { get; set; }
    }

    public class TeknikDetayGrupDil : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }
    }

}
