/*
 * One IBYMApiModel row with a Cari string and three double totals, matching
 * MusteriBazliSatisRaporuModel property for property.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class TedarikciBazliAliimRaporuModel : IBYMApiModel
    {
        public string Cari { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double GenelTutar { get; set; }
    }
}
