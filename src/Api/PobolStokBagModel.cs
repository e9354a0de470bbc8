/*
 * Has the same shape as PobolCariBagModel but nests a StokModel, null until set, and adds a count
 * that starts at zero.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PobolStokBagModel : IBYMApiModel
    {
        public int count { get; set; } = 0;
        public StokModel stok { get; set; }
        public int a_id { get; set; }
        public int a_tur { get; set; }
        public int a_pobolid { get; set; }
        public int a_islemid { get; set; }
        public int a_akpas { get; set; }
    }
}
