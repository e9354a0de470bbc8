/*
 * Builds a request from a Dil string, a KategoriDilAyar of five bool switches and a list of
 * KategoriDil entries. Each entry carries an ID and five text fields. Each switch matches one
 * entry field by name, for example TanimGuncelle with Tanim or IcerikGuncelle with Icerik.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    
    public class TicimaxUpdateKategorDilRequestModel: IBYMApiModel
    {
        public KategoriDilAyar Ayar { get; set; }

        public string Dil { get; set; }

        /// <summary>
        /// Null until assigned; an empty list and a null list are different states.
        /// </summary>
        public System.Collections.Generic.List<KategoriDil> Liste { get; set; }
    }
    
    public class KategoriDilAyar: IBYMApiModel
    {
        public bool IcerikGuncelle { get; set; }

        public bool SeoAnahtarKelimeGuncelle { get; set; }

        public bool SeoSayfaAciklamaGuncelle { get; set; }

        public bool SeoSayfaBaslikGuncelle { get; set; }

        public bool TanimGuncelle { get; set; }
    }

    public class KategoriDil: IBYMApiModel
    {
        public int ID { get; set; }

        public string Icerik { get; set; }

        public string SeoAnahtarKelime { get; set; }

        public string SeoSayfaAciklama { get; set; }

        public string SeoSayfaBaslik { get; set; }

        public string Tanim { get; set; }
    }
}
