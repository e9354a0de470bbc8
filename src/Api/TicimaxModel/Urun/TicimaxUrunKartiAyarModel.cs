/*
 * Carries the switches that go with a product card save inside TicimaxSaveUrunPModel. Most members
 * are bool flags ending in Guncelle, and many share a stem with a TicimaxUrunKartModel property,
 * such as AciklamaGuncelle and Aciklama. Others, like OncekiResimleriSil or Base64resim, stand on
 * their own. Every bool defaults to false, so a fresh instance has all switches off.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunKartiAyarModel : IBYMApiModel
    {
        public bool AciklamaGuncelle { get; set; }
        public bool AktifGuncelle { get; set; }
        public bool FBStoreGosterGuncelle { get; set; }
        public bool FirsatUrunuGuncelle { get; set; }
        public bool KategoriGuncelle { get; set; }
        public bool MaksTaksitSayisiGuncelle { get; set; }
        public bool MarkaGuncelle { get; set; }
        public bool OnYaziGuncelle { get; set; }
        public bool ParaPuanGuncelle { get; set; }
        public bool SatisBirimiGuncelle { get; set; }
        public bool SeoAnahtarKelimeGuncelle { get; set; }
        public bool SeoSayfaAciklamaGuncelle { get; set; }
        public bool SeoSayfaBaslikGuncelle { get; set; }
        public bool TedarikciGuncelle { get; set; }
        public bool UcretsizKargoGuncelle { get; set; }
        public bool UrunAdiGuncelle { get; set; }
        public bool UrunResimGuncelle { get; set; }
        public bool VitrinGuncelle { get; set; }
        public bool YeniUrunGuncelle { get; set; }
        public bool AdwordsAciklamaGuncelle { get; set; }
        public bool AdwordsKategoriGuncelle { get; set; }
        public bool AdwordsTipGuncelle { get; set; }
        /// <summary>
        /// UserAgent is the only string member among the flags and is null unless assigned.
        /// </summary>
        public string UserAgent { get; set; }
        public bool AramaAnahtarKelimeGuncelle { get; set; }
        public bool AsortiGrupGuncelle { get; set; }
        public bool Base64resim { get; set; }
        public bool EtiketGuncelle { get; set; }
        public bool KargoTipiGuncelle { get; set; }
        /// <summary>
        /// OncekiKategoriEslestirmeleriniTemizle and OncekiResimleriSil are not tied to a single
        /// card property. Like the rest, they stay off unless set to true.
        /// </summary>
        public bool OncekiKategoriEslestirmeleriniTemizle { get; set; }
        public bool OncekiResimleriSil { get; set; }
        public bool OzelAlan1Guncelle { get; set; }
        public bool OzelAlan2Guncelle { get; set; }
        public bool OzelAlan3Guncelle { get; set; }
        public bool OzelAlan4Guncelle { get; set; }
        public bool OzelAlan5Guncelle { get; set; }
        public bool ResimleriIndirme { get; set; }
        public bool ResmiOlmayanlaraResimEkle { get; set; }
        public bool SeoNoFollowGuncelle { get; set; }
        public bool SeoNoIndexGuncelle { get; set; }
        public bool TahminiTeslimSuresiGuncelle { get; set; }
        public bool TedarikciKodunaGoreGuncelle { get; set; }
        public bool TeknikDetayGuncelle { get; set; }
        public bool UrunAdresiniElleOlustur { get; set; }
        public bool UyeAlimMaxGuncelle { get; set; }
        public bool UyeAlimMinGuncelle { get; set; }
        /// <summary>
        /// If this is set while the card's YayinTarihi is left unset, the paired value is
        /// DateTime.MinValue.
        /// </summary>
        public bool YayinTarihiGuncelle { get; set; }
    }
    
}
