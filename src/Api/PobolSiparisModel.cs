/*
 * Carries a nested SiparisModel, null until assigned, beside the same five non-nullable integer
 * fields, each zero by default.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PobolSiparisModel : IBYMApiModel
    {
        public SiparisModel siparis { get; set; }
        public int a_id { get; set; }
        public int a_tur { get; set; }
        public int a_pobolid { get; set; }
        public int a_islemid { get; set; }
        public int a_akpas { get; set; }
    }
}
