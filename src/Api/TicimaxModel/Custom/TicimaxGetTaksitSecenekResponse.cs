/*
 * Holds an int IsError, an ErrorMessage and a list of WebTaksitBanka rows. Each row gives a
 * TaksitSayisi, a TaksitTanim text and two double amounts.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class WebTaksitSecenekResponse : IBYMApiModel
    {


        public int IsError { get; set; }


        public string ErrorMessage { get; set; }


        public List<WebTaksitBanka> TaksitSecenekleri { get; set; }

    }

    public class WebTaksitBanka : IBYMApiModel
    {
        public int TaksitSayisi { get; set; }


        public string TaksitTanim { get; set; }


        public double TaksitTutari { get; set; }


        public double ToplamTutar { get; set; }

    }
}
