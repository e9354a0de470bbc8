/*
 * One count row: a belge_turu, its kayit_sayisi and two cumulative totals, of which only the
 * second can be null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KayitSayisiModel : IBYMApiModel
    {
        public string belge_turu { get; set; }
        public int kayit_sayisi { get; set; }
        public double kumulatif_toplam { get; set; }
        public double? kumulatif_toplam2 { get; set; }
    }
}
