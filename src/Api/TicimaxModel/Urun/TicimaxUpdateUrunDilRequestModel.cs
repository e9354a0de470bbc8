/*
 * Builds a request from a Dil string, a UrunDilAyar of ten bool switches and a list of UrunDil
 * entries. Each switch matches one UrunDil field by name, for example OnYaziGuncelle with OnYazi
 * and SeoNoIndexGuncelle with SeoNoIndex. A new UrunDilAyar has all ten switches false.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUpdateUrunDilRequestModel : IBYMApiModel
    {
        public UrunDilAyar Ayar { get; set; }

        public string Dil { get; set; }

        /// <summary>
        /// Null until assigned, as is Ayar.
        /// </summary>
        public System.Collections.Generic.List<UrunDil> Liste { get; set; }
    }

    public class UrunDilAyar : IBYMApiModel
    {
        public bool AciklamaGuncelle { get; set; }

        public bool AramaAnahtarKelimeGuncelle { get; set; }

        public bool OnYaziGuncelle { get; set; }

        public bool SatisBirimiGuncelle { get; set; }

        public bool SeoAnahtarKelimeGuncelle { get; set; }

        public bool SeoNoFollowGuncelle { get; set; }

        public bool SeoNoIndexGuncelle { get; set; }

        public bool SeoSayfaAciklamaGuncelle { get; set; }

        public bool SeoSayfaBaslikGuncelle { get; set; }

        public bool UrunAdiGuncelle { get; set; }
    }

    public class UrunDil : IBYMApiModel
    {
        public int ID { get; set; }

        public string Aciklama { get; set; }

        public string AramaAnahtarKelime { get; set; }

        public string SatisBirimi { get; set; }

        public string UrunAdi { get; set; }

        public string OnYazi { get; set; }

        public string SeoAnahtarKelime { get; set; }

        /// <summary>
        /// A bool, so false is both the default and a real value; an entry never set reads the same
        /// as one set to false.
        /// </summary>
        public bool SeoNoFollow { get; set; }

        public bool SeoNoIndex { get; set; }

        public string SeoSayfaAciklama { get; set; }

        public string SeoSayfaBaslik { get; set; }
    }
}
