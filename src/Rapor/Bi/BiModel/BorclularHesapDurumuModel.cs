/*
 * One IBYMApiModel row pairing Borc, Alacak and Bakiye doubles with four strings. Nothing computes
 * Bakiye from the other two amounts, so it holds whatever value is assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class BorclularHesapDurumuModel : IBYMApiModel
    {
        public string Borclu { get; set; }
        public double Borc { get; set; }
        public double Alacak { get; set; }
        public double Bakiye { get; set; }
        public string Sube { get; set; }
        public string BorcluKodu { get; set; }
        public string Personel { get; set; }
    }
}
