/*
 * Data holder for one option value with its own ID and Tanim, plus GrupId and GrupTanım, so a
 * value carries group data alongside it.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxEkSecenekDegerModel : IBYMApiModel
    {
        public int GrupId { get; set; }
        public string GrupTanım { get; set; }
        public int ID { get; set; }
        public string Tanim { get; set; }
    }
}
