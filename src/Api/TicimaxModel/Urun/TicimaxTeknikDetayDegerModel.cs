/*
 * Holds ID, OzellikID, Tanim and Sira; OzellikID is a plain int, not an object reference.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    
    public class TicimaxTeknikDetayDegerModel: IBYMApiModel
    {
        public int ID { get; set; }

        public int OzellikID { get; set; }

        public string Tanim { get; set; }

        public int Sira { get; set; }
    }

}
