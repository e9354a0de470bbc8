/*
 * Carries four plain properties, id, kod, adi and an int MyProperty, without attributes or logic.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class StokYeterlilikDurumuModel:IBYMApiModel
    {
        public int id { get; set; }
        public string? kod { get; set; }
        public string? adi { get; set; }
        public int MyProperty { get; set; }
    }
}
