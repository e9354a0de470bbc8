/*
 * Data holder that pairs EkSecenekTanım text with an Adet count and a GrupID key. All members are
 * settable auto-properties with no checks.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxAsortiMiktarModel : IBYMApiModel
    {
        public int ID { get; set; }
        public string EkSecenekTanım { get; set; }
        public int Adet { get; set; }
        public int GrupID { get; set; }
    }
}
