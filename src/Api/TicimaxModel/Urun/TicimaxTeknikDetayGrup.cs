/*
 * Holds ID, Tanim and Sira, the same three fields TicimaxTeknikDetayOzellikModel carries.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    
    public class TicimaxTeknikDetayGrup: IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }

        public int Sira { get; set; }
    }

}
