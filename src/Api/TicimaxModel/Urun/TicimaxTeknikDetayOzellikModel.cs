/*
 * Adds a plain int GrupId to ID, Tanim and Sira; no object reference ties it to
 * TicimaxTeknikDetayGrup.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxTeknikDetayOzellikModel : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }

        public int Sira { get; set; }

        public int GrupId { get; set; }
    }
}
