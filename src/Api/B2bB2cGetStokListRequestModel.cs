/*
 * Gathers paging, filter, sort and display options for one request as untagged properties with no
 * behavior. pageNumber and pageSize are plain ints that read 0 when unset, and nothing in this
 * type checks their range.
 */
using PelroNex.Interfaces;


namespace PelroNex.Models.Api
{
    public class B2bB2cGetStokListRequestModel:IBYMApiModel
    {
        public int pageNumber { get; set; }
        public int pageSize { get; set; }
        public int cari_id { get; set; }
        public string s_ad { get; set; }
        public string s_kod { get; set; }
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string barkod { get; set; }
        /// <summary>
        /// marka, stokId, refstokId, reftip and s_tur are string arrays that stay null unless
        /// assigned; stokId and refstokId carry ids as strings, not ints.
        /// </summary>
        public string[] marka { get; set; }
        public string[] stokId { get; set; }
        public string[] refstokId { get; set; }
        public string[] reftip { get; set; }
        public string model { get; set; }
        public int fiyatListId { get; set; }
        public bool teknikgoster { get; set; }
        public bool sifirfiykontrol { get; set; }
        public double tolerans { get; set; }
        public bool ekbirim { get; set; }
        public bool b2b { get; set; } 
        public string[] s_tur { get; set; }
        public bool fiyKontrol { get; set; }
        public bool depoGoster { get; set; }
        public int subeId { get; set; }
        public int depoId { get; set; }
        /// <summary>
        /// orderByName and orderByPrice are free strings, and this type defines no set of allowed
        /// values for them.
        /// </summary>
        public string orderByName { get; set; }
        public string orderByPrice { get; set; }
        public bool eticaretAdiGoster { get; set; }
        public string searchValue { get; set; }
        public int dovizId { get; set; }
        public bool SubeDepoKumTop { get; set; }
        public string s_ad_ayd { get; set; }

    }
}
