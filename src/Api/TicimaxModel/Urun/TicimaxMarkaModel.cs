/*
 * Data holder for one brand record: an Aktif flag, an ID, a Tanim and three SEO text fields.
 * Strings stay null and the flag stays false until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxMarkaModel: IBYMApiModel
    {
        public bool Aktif { get; set; }
        public int ID { get; set; }
        public string SeoAnahtarKelime { get; set; }
        public string SeoSayfaAciklama { get; set; }
        public string SeoSayfaBaslik { get; set; }
        public string Tanim { get; set; }
    }
}
