/*
 * One IBYMApiModel row whose Yil and Ay are both strings, so they order as text, with three double
 * measures that read 0 until set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class AylaraGoreSiparisRaporuModel : IBYMApiModel
    {
        public string Yil { get; set; }
        public string Ay { get; set; }
        public string AyString { get; set; }
        public double Miktar { get; set; }
        public double KDVHaricNetTutar { get; set; }
        public double GenelTutar { get; set; }
    }
}
