/*
 * Follows the pattern of SelectIlceler: an UyeKodu plus a SelectIlRequest with int FiltreIlID and
 * FiltreUlkeID, each 0 when unset.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class SelectIller : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public SelectIlRequest SelectIlRequest { get; set; }

    }

    public class SelectIlRequest : IBYMApiModel
    {
      

        public int FiltreIlID { get; set; }


        public int FiltreUlkeID { get; set; }
    }
}
