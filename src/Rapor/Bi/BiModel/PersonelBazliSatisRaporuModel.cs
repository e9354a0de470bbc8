/*
 * One IBYMApiModel row with a Personel string and six double measures, the same measure set as
 * IsyeriBazliSatisRaporuModel with Personel in place of Sube.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class PersonelBazliSatisRaporuModel : IBYMApiModel
    {
        public string Personel { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double KDVTutari { get; set; }
        public double GenelTutar { get; set; }
    }
}
