/*
 * Flat data holder for one category: Id and Pid keys, an Aktif flag, an integer Sira, and text for
 * Tanim, Kod, the three SEO fields, Icerik and Url.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxKategoriModel : IBYMApiModel
    {
        public int Id { get; set; }
        /// <summary>
        /// Pid is a plain int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int Pid { get; set; }
        public bool Aktif { get; set; }
        public string Tanim { get; set; }
        public string Kod { get; set; }
        public string SeoAnahtarKelime { get; set; }
        public string SeoSayfaBaslik { get; set; }
        public string SeoSayfaAciklama { get; set; }
        public string Icerik { get; set; }
        public int Sira { get; set; }
        public string Url { get; set; }
    }
}
