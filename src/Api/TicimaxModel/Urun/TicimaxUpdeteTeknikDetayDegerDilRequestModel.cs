/*
 * Pairs a Dil string with a list of TeknikDetayDegerDil entries; each entry is just an integer ID
 * and a Tanim string.
 */
using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUpdeteTeknikDetayDegerDilRequestModel : IBYMApiModel
    {
        public string Dil { get; set; }

        public System.Collections.Generic.List<TeknikDetayDegerDil> Liste { get; set; }
    }

    public class TeknikDetayDegerDil : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }
    }

}
