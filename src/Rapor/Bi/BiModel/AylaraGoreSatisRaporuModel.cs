/*
 * One IBYMApiModel row with Yil as a string but Ay as an int, plus AyString and six double
 * measures that read 0 until set. Ay therefore orders numerically, while the ay of
 * AylaraGoreAlimRaporuModel orders as text.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class AylaraGoreSatisRaporuModel : IBYMApiModel
    {
        public string Yil { get; set; }
        public int Ay { get; set; }
        public string AyString { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KdvHaricNetTutar { get; set; }
        public double KdvTutari { get; set; }
        public double GenelTutar { get; set; }
    }
}
