/*
 * Carries a nested CariModel, null until assigned, beside five non-nullable integers; count starts
 * at zero.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PobolCariBagModel : IBYMApiModel
    {
        public int count { get; set; } = 0;
        public CariModel cari { get; set; }
        public int a_id { get; set; }
        public int a_tur { get; set; }
        public int a_pobolid { get; set; }
        public int a_islemid { get; set; }
        public int a_akpas { get; set; }
    }
}
