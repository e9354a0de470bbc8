/*
 * One IBYMApiModel row with the same Sube-plus-six-doubles shape as IsyeriBazliSatisRaporuModel,
 * though two property names use Kdv casing instead of KDV.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class SiparisYeterlilikRaporuModel : IBYMApiModel
    {
        public string Sube { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KdvHaricNetTutar { get; set; }
        public double KdvTutari { get; set; }
        public double GenelTutar { get; set; }
    }
}
