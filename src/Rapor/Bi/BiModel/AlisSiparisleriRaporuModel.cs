/*
 * Defines one flat IBYMApiModel row: a Sube string and seven double amounts that read 0 until set,
 * so an absent amount cannot be told apart from a zero.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class AlisSiparisleriRaporuModel : IBYMApiModel
    {
        public string Sube { get; set; }
        public double Miktar { get; set; }
        public double OdemeMiktari { get; set; }
        public double NetMiktar { get; set; }
        public double Tutar { get; set; }
        public double KdvHaricNetTutar { get; set; }
        public double KdvTutari { get; set; }
        public double GenelTutar { get; set; }
    }
}
