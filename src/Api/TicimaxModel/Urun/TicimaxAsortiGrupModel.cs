/*
 * Plain data holder with an integer ID and two text fields, EkSecenekTipi and Tanim, which stay
 * null until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxAsortiGrupModel :IBYMApiModel
    {
        public int ID { get; set; }
        public string EkSecenekTipi { get; set; }
        public string Tanim { get; set; }
    }
}
