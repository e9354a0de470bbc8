/*
 * One IBYMApiModel row holding Stok and Marka strings, which start null, and six double measures,
 * which start at 0, so an unset string reads differently from an unset amount.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class UrunBazliSatisRaporuModel : IBYMApiModel
    {
        public string Stok { get; set; }
        public string Marka { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double KDVTutari { get; set; }
        public double GenelTutar { get; set; }

    }
}
