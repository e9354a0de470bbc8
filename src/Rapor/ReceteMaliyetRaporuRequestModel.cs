/*
 * Carries the recipe cost filter input: three lists that start empty and a seviye int whose
 * initialiser gives 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class ReceteMaliyetRaporuRequestModel : IBYMApiModel
    {
        public List<string> mamul_birimi { get; set; } = new List<string>();
        public List<int> stok { get; set; } = new List<int>();
        public List<int> stok_tur { get; set; } = new List<int>();
        public int seviye { get; set; } = 0;
    }
}
