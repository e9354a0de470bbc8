/*
 * One IBYMApiModel row with a Stok string and six double measures that read 0 until set, the same
 * set as UrunBazliSatisRaporuModel without Marka.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class UrunBazliAlimRaporuModel : IBYMApiModel
    {
        public string Stok { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double KDVTutari { get; set; }
        public double GenelTutar { get; set; }
    }



}
