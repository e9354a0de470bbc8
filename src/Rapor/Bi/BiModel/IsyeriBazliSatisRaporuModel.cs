/*
 * One IBYMApiModel row with a Sube string and six double measures. NetMiktar is stored, not
 * derived from Miktar and IadeMiktar, so it holds only what is assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class IsyeriBazliSatisRaporuModel : IBYMApiModel
    {
        public string Sube { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double KDVTutari { get; set; }
        public double GenelTutar { get; set; }
    }
}
