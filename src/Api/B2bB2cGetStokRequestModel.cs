/*
 * Carries the lookup and display options for a single item request. stok_id, slug_ad and barkod
 * can all be set at once, and the type neither requires one of them nor checks that only one is
 * set. Ints read 0 when unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cGetStokRequestModel : IBYMApiModel
    {
        public int cari_id { get; set; }
        public int stok_id { get; set; }
        public string slug_ad { get; set; }
        public string barkod { get; set; }
        public int fiyatListId { get; set; }
        public bool sifirfiykontrol { get; set; }
        public double tolerans { get; set; }
        public bool ekbirim { get; set; }
        public bool b2b { get; set; } 
        public bool depoGoster { get; set; }
        public int subeId { get; set; }
        public int depoId { get; set; }
        public bool admin { get; set; }
        public bool eTicaretAdiGoster { get; set; }
        public bool SubeDepoKumTop { get; set; }
    }
}
