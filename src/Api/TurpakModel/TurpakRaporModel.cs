/*
 * Report row with an optional plaka string and non-nullable kwh and tutar doubles that default to
 * 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakRaporModel:IBYMApiModel
    {
        public string? plaka { get; set; }
        public double kwh { get; set; }
        public double tutar { get; set; }
    }
}
