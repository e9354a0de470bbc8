/*
 * A flat result row of text fields and three doubles; Bakiye is stored as given and is not
 * computed here from Borc and Alacak.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class AlacaklilarHesapDurumRaporuModel : IBYMApiModel
    {
        public string Borclu { get; set; }
        public string BorcKodu { get; set; }
        public double Borc { get; set; }
        public double Alacak { get; set; }
        public double Bakiye { get; set; }
        public string Sube { get; set; }
        public string Personel { get; set; }
    }
}
