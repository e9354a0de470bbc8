/*
 * One IBYMApiModel row of three double amounts, Nakit, Pos and Cek, each 0 until set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class OdemeRaporuModel : IBYMApiModel
    {
        public double Nakit { get; set; }
        public double Pos { get; set; }
        public double Cek { get; set; }
    }
}
