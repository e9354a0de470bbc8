/*
 * Carries the filters for this stock request: two lists of int ids that start empty, an
 * aktif_pasif int that defaults to 0, and six optional group strings.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class MinimumAltindakiStoklarRequest : IBYMApiModel
    {
        public List<int> stok_tipi { get; set; } = new();
        public List<int> islem_depo { get; set; } = new();
        public int aktif_pasif { get; set; }
        public string? grup1 { get; set; }
        public string? grup2 { get; set; }
        public string? grup3 { get; set; }
        public string? grup4 { get; set; }
        public string? grup5 { get; set; }
        public string? grup6 { get; set; }
    }
}
