/*
 * Wraps an UyeKodu and a SelectIlceRequest holding two int filters, FiltreIlceID and FiltreIlID,
 * each 0 when unset.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class SelectIlceler : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public SelectIlceRequest SelectIlceRequest { get; set; }

    }

    public class SelectIlceRequest : IBYMApiModel
    {


        public int FiltreIlceID { get; set; }


        public int FiltreIlID { get; set; }


    }
}
