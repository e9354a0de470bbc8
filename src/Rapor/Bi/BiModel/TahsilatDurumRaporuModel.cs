/*
 * One IBYMApiModel row of Pos, Nakit and Cek doubles, the same fields as OdemeRaporuModel in a
 * different order.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class TahsilatDurumRaporuModel : IBYMApiModel
    {
        public double Pos { get; set; }
        public double Nakit { get; set; }
        public double Cek { get; set; }
    }
}
