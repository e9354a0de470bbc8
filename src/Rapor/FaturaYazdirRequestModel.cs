/*
 * Carries the id and tur pair, the same two ints that FaturaYazdirModel exposes.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class FaturaYazdirRequestModel : IBYMApiModel
    {
        public int id { get; set; }
        public int tur { get; set; }
        public FaturaYazdirRequestModel()
        {

        }
    }
}
