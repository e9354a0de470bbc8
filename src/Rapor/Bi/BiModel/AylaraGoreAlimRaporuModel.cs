/*
 * One IBYMApiModel row with yil and ay stored as strings, an AyString, and six double measures
 * that default to 0. Because ay is text, ordering by it with the default comparer puts "10" before
 * "2".
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class AylaraGoreAlimRaporuModel : IBYMApiModel
    {
        public string yil { get; set; }
        public string ay { get; set; }
        public string AyString { get; set; }
        public double Miktar { get; set; }
        public double IadeMiktar { get; set; }
        public double NetMiktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double KDVTutari { get; set; }
        public double GenelTutar { get; set; }


    }
}
