/*
 * Carries two integers, id and tur, as an IBYMApiModel request.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class SiparisYazdirRequestModel : IBYMApiModel
    {
        public int id { get; set; }
        public int tur { get; set; }
    }
}
