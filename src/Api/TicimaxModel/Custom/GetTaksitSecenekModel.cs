/*
 * Wraps an UyeKodu string and a WebTaksitSecenekRequest carrying an int MaksTaksitSayisi and a
 * double Tutar.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxGetTaksitSecenekModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }

        public WebTaksitSecenekRequest WebTaksitSecenekRequest { get; set; }
    }

    public class WebTaksitSecenekRequest :IBYMApiModel
    {

        public int MaksTaksitSayisi { get; set; }

        public double Tutar { get; set; }

    }
}
