/*
 * Holds an integer ID and six strings: Resim, three Seo fields, Tanim and Url, all null until set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunEtiketModel : IBYMApiModel
    {
        public int ID { get; set; }

        public string Resim { get; set; }

        public string SeoAnahtarKelime { get; set; }

        public string SeoSayfaAciklama { get; set; }

        public string SeoSayfaBaslik { get; set; }

        public string Tanim { get; set; }

        public string Url { get; set; }
    }
}
