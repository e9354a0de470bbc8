/*
 * Defines the product card and its variant rows. TicimaxUrunKartModel holds one card's
 * descriptive, SEO, category, supplier, scheduling and purchase-limit fields, along with a list of
 * Varyasyon entries. Each Varyasyon holds price, tax, stock, barcode and image data plus a list of
 * VaryasyonOzellik. Cards travel in TicimaxSaveUrunPModel.UrunKarti, and many
 * TicimaxUrunKartiAyarModel flag names share their stem with properties here.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunKartModel : IBYMApiModel
    {
        public bool Aktif { get; set; }
        public int ID { get; set; }
        public string UrunAdi { get; set; }
        public string Aciklama { get; set; }
        public string AnaKategori { get; set; }
        public int AnaKategoriID { get; set; }
        /// <summary>
        /// Kategoriler, Resimler and Varyasyonlar all start null, so a card built in code has no
        /// list until one is assigned.
        /// </summary>
        public List<int> Kategoriler { get; set; }
        public int MarkaID { get; set; }
        public int TedarikciID { get; set; }
        public List<string> Resimler { get; set; }
        public string SatisBirimi { get; set; }
        public bool UcretsizKargo { get; set; }
        public string OnYazi { get; set; }
        public string SeoAnahtarKelime { get; set; }
        public string SeoSayfaAciklama { get; set; }
        public string SeoSayfaBaslik { get; set; }
        public List<Varyasyon> Varyasyonlar { get; set; }
        public bool Vitrin { get; set; }
        public bool YeniUrun { get; set; }
        public string AdwordsAciklama { get; set; }
        public string AdwordsKategori { get; set; }
        public string AdwordsTip { get; set; }
        public string AramaAnahtarKelime { get; set; }
        public int AsortiGrupId { get; set; }
        public int DuzenleyenKullanici { get; set; }
        public int EkleyenKullanici { get; set; }
        public int EntegrasyonID { get; set; }
        public bool FBStoreGoster { get; set; }
        public bool FirsatUrunu { get; set; }
        public int IndirimliFiyatOzellik { get; set; }
        public int IndirimliFiyatOzellikStok1 { get; set; }
        public int IndirimliFiyatOzellikStok2 { get; set; }
        /// <summary>
        /// Both DateTime fields are non-nullable, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        public DateTime IndirimliFiyatOzellikTarih1 { get; set; }
        public DateTime IndirimliFiyatOzellikTarih2 { get; set; }
        public int MaksTaksitSayisi { get; set; }
        public string OzelAlan1 { get; set; }
        public string OzelAlan2 { get; set; }
        public string OzelAlan3 { get; set; }
        public string OzelAlan4 { get; set; }
        public string OzelAlan5 { get; set; }
        public bool SeoNoFollow { get; set; }
        public bool SeoNoIndex { get; set; }
        public int TahminiTeslimSuresi { get; set; }
        public string TedarikciKodu { get; set; }
        public int TeknikDetayGrupID { get; set; }
        public string UrunSayfaAdresi { get; set; }
        public int UyeAlimMax { get; set; }
        public int UyeAlimMin { get; set; }
        /// <summary>
        /// Also a non-nullable DateTime, so it defaults to DateTime.MinValue when not set.
        /// </summary>
        public DateTime YayinTarihi { get; set; }
    }
    /// <summary>
    /// Used both as an element of TicimaxUrunKartModel.Varyasyonlar and as the single Varyasyonlar
    /// member of TicimaxSaveUrunPModel.
    /// </summary>
    public class Varyasyon: IBYMApiModel
    {
        public int ID { get; set; }
        /// <summary>
        /// Prices and fees are doubles, so a value such as 19.99 is stored as the nearest binary
        /// fraction, and sums can drift by tiny amounts.
        /// </summary>
        public double AlisFiyati { get; set; }
        public string Barkod { get; set; }
        public double Desi { get; set; }
        public double KargoUcreti { get; set; }
        public bool KdvDahil { get; set; }
        /// <summary>
        /// KdvOrani is an int and KdvDahil is a separate flag; neither is derived from the other
        /// here.
        /// </summary>
        public int KdvOrani { get; set; }
        public List<VaryasyonOzellik> Ozellikler { get; set; }
        public int ParaBirimiID { get; set; }
        public List<string> Resimler { get; set; }
        public double SatisFiyati { get; set; }
        /// <summary>
        /// StokAdedi and EksiStokAdedi are doubles here, but WebMagazaStok uses int for the same
        /// names, so copying between them needs an explicit conversion.
        /// </summary>
        public double StokAdedi { get; set; }
        public string StokKodu { get; set; }
        public bool Aktif { get; set; }
        public int DuzenleyenKullanici { get; set; }
        public int EkleyenKullanici { get; set; }
        public double EksiStokAdedi { get; set; }
        /// <summary>
        /// The name begins with a dotted capital İ, so any code that refers to it must use that
        /// exact character.
        /// </summary>
        public double İndirimliFiyati { get; set; }
        /// <summary>
        /// ParaBirimi and ParaBirimiKodu are free text beside the numeric ParaBirimiID, and nothing
        /// here keeps the three consistent.
        /// </summary>
        public string ParaBirimi { get; set; }
        public string ParaBirimiKodu { get; set; }
        public string TedarikciKodu { get; set; }
        public double UyeTipiFiyat1 { get; set; }
        public double UyeTipiFiyat2 { get; set; }
        public double UyeTipiFiyat3 { get; set; }
        public double UyeTipiFiyat4 { get; set; }
        public double UyeTipiFiyat5 { get; set; }
    }
}
