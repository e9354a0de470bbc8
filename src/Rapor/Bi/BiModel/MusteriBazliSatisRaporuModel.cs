/*
 * One IBYMApiModel row: a Cari string with three double totals that read 0 until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class MusteriBazliSatisRaporuModel : IBYMApiModel
    {
        public string Cari { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double GenelTutar { get; set; }
    }
}
