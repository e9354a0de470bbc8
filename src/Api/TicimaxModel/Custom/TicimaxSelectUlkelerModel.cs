/*
 * Follows the same pattern again: UyeKodu plus a SelectUlkeRequest whose FiltreUlkeKodu and
 * FiltreUlkeID are both ints that default to 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class SelectUlkeler : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public SelectUlkeRequest SelectUlkeRequest { get; set; }

    }

    public class SelectUlkeRequest : IBYMApiModel
    {

        public int FiltreUlkeKodu { get; set; }


        public int FiltreUlkeID { get; set; }

    }
}
