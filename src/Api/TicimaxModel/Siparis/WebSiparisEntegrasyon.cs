/*
 * Holds five strings and the bool EntegrasyonParamsAktif, with no logic linking TabloAlan,
 * AlanDeger and Deger.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class WebSiparisEntegrasyon : IBYMApiModel
    {
        public string AlanDeger { get; set; }

        public string Deger { get; set; }

        public string EntegrasyonKodu { get; set; }

        public bool EntegrasyonParamsAktif { get; set; }

        public string TabloAlan { get; set; }

        public string Tanim { get; set; }
    }
}
