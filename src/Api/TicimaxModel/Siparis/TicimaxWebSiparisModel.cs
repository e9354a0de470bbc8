/*
 * Defines the data shapes for a full order read and an order save request; none of the types has
 * logic, and each implements IBYMApiModel. TicimaxWebSiparisModel is the root of a read: it nests
 * a FaturaAdresModel, a TeslimatAdresModel, a payment list and an item list, and each address in
 * turn nests a WebUlkeModel. TicimaxWebSiparisSaveRequestModel points to addresses by int id
 * instead of nesting them, and it nests one WebSiparisSaveOdeme and a list of WebSiparisSaveUrun.
 * Several types repeat another's members under a second name, so values move between them only by
 * copying.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// On a new instance FaturaAdresi, TeslimatAdresi, Odemeler and Urunler already hold empty
    /// objects or lists, so they can be filled without a null check; the addresses' Ulke stays
    /// null, and a caller or deserializer can still assign null to any of them.
    /// </summary>
    public class TicimaxWebSiparisModel : IBYMApiModel
    {
        public string AdiSoyadi { get; set; }
        public int Durum { get; set; }
        public bool EntegrasyonAktarildi { get; set; }
        public FaturaAdresModel FaturaAdresi { get; set; } = new FaturaAdresModel();
        public string FaturaNo { get; set; }
        /// <summary>
        /// FaturaTarihi, SiparisTarihi and TeslimatGunu are non-nullable DateTime, so an absent
        /// value reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime FaturaTarihi { get; set; }
        public string HediyeCeki { get; set; }
        public double HediyeCekiTutari { get; set; }
        public string HadiyePaketiNotu { get; set; }
        public double HediyePaketiTutari { get; set; }
        /// <summary>
        /// HediyePaketiVar is stored apart from HediyePaketiTutari and HadiyePaketiNotu; nothing
        /// here keeps the bool in step with the amount.
        /// </summary>
        public bool HediyePaketiVar { get; set; }
        public int ID { get; set; }
        public string IPAdresi { get; set; }
        public double IndirimTutari { get; set; }
        public int KargoAdresID { get; set; }
        public int KargoEntegrasyonID { get; set; }
        public string KargoEntegrasyonTakipNo { get; set; }
        public int KargoFirmaId { get; set; }
        public string KargoTakipNo { get; set; }
        public double KargoTutari { get; set; }
        public int Kaynak { get; set; }
        public double Kur { get; set; }
        public string Mail { get; set; }
        public double Maliyet { get; set; }
        /// <summary>
        /// The element type is WebSiparisOdemeModel, not TicimaxWebSiparisOdemeModel, even though
        /// both declare the same members.
        /// </summary>
        public List<WebSiparisOdemeModel> Odemeler { get; set; } = new List<WebSiparisOdemeModel>();
        public string ParaBirimi { get; set; }
        public string Referer { get; set; }
        public string ReklamKaynagi { get; set; }
        public double SepetKampanyasiIndirimi { get; set; }
        public string SiparisNo { get; set; }
        public string SiparisKodu { get; set; }
        public string SiparisDurumu { get; set; }
        public string SiparisKaynagi { get; set; }
        public string SiparisNotu { get; set; }
        public DateTime SiparisTarihi { get; set; }
        /// <summary>
        /// SiparisToplamTutari, ToplamTutar, Tutar, ToplamKdv and the discount fields are
        /// independent stored doubles; no member here adds them up, so they hold whatever the
        /// source put there.
        /// </summary>
        public double SiparisToplamTutari { get; set; }
        public bool StokDustu { get; set; }
        public DateTime TeslimatGunu { get; set; }
        public string TeslimatSaati { get; set; }
        public TeslimatAdresModel TeslimatAdresi { get; set; } = new TeslimatAdresModel();
        public double ToplamKdv { get; set; }
        public double ToplamTutar { get; set; }
        public double Tutar { get; set; }
        public string UyeAdi { get; set; }
        public int UyeID { get; set; }
        public string UyeMusteriKodu { get; set; }
        public string UyeSoyadi { get; set; }
        public List<WebSiparisUrunModel> Urunler { get; set; } = new List<WebSiparisUrunModel>();
        /// <summary>
        /// ErpAktarildi is a nullable bool that starts at false, so it has three states: false by
        /// default, true, or null if set or received as null.
        /// </summary>
        public bool? ErpAktarildi { get; set; } = false;
    }

    /// <summary>
    /// Carries FirmaAdi, VergiDairesi, VergiNo and IsKurumsal, which TeslimatAdresModel lacks;
    /// TeslimatAdresModel has AliciAdi, AdresTarifi and PostaKodu instead.
    /// </summary>
    public class FaturaAdresModel : IBYMApiModel
    {
        public string Adres { get; set; }
        public string AliciTelefon { get; set; }
        public string EntegrasyonId { get; set; }
        public string FirmaAdi { get; set; }
        public int ID { get; set; }
        public string Il { get; set; }
        /// <summary>
        /// Il, IlId and IlKodu are three separate properties, as are Ilce, IlceId and IlceKodu;
        /// nothing here keeps them consistent.
        /// </summary>
        public int IlId { get; set; }
        public string IlKodu { get; set; }
        public string Ilce { get; set; }
        public int IlceId { get; set; }
        public string IlceKodu { get; set; }
        /// <summary>
        /// Ulke has no initializer, unlike the addresses on TicimaxWebSiparisModel, so it is null
        /// until set.
        /// </summary>
        public WebUlkeModel Ulke { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNo { get; set; }
        public bool IsKurumsal { get; set; }
    }

    public class WebSiparisOdemeModel : IBYMApiModel
    {
        public double BankaKomisyonu { get; set; }
        public string CheckSum { get; set; }
        public int HavaleBankaID { get; set; }
        public int HavaleHesapID { get; set; }
        public int ID { get; set; }
        public int KKOdemeBankaID { get; set; }
        public double KapidaOdemeTutari { get; set; }
        public double OdemeIndirimi { get; set; }
        public string OdemeNotu { get; set; }
        public int OdemeSecenekID { get; set; }
        public int OdemeTipi { get; set; }
        public int Onaylandi { get; set; }
        public string PosReferansID { get; set; }
        public int SiparisID { get; set; }
        public int TaksitSayisi { get; set; }
        public DateTime Tarih { get; set; }
        public double Tutar { get; set; }
        public int UyeID { get; set; }
    }

    public class TeslimatAdresModel : IBYMApiModel
    {
        public string Adres { get; set; }
        public string AdresTarifi { get; set; }
        public string AliciAdi { get; set; }
        public string AliciTelefon { get; set; }
        public int ID { get; set; }
        public string Il { get; set; }
        public int IlId{ get; set; }
        public string IlKodu { get; set; }
        public string Ilce { get; set; }
        public int IlceId { get; set; }
        public string IlceKodu { get; set; }
        public string PostaKodu { get; set; }
        public WebUlkeModel Ulke { get; set; }
    }

    /// <summary>
    /// Holds only the Alpha2Code and Alpha3Code strings, with no id or name field.
    /// </summary>
    public class WebUlkeModel : IBYMApiModel
    {
        public string Alpha2Code { get; set; }
        public string Alpha3Code { get; set; }
    }

    /// <summary>
    /// Same members as TicimaxWebSiparisUrunModel plus SatisBirimi; copying into that type drops
    /// SatisBirimi.
    /// </summary>
    public class WebSiparisUrunModel : IBYMApiModel
    {
        public double Adet { get; set; }
        public string Barkod { get; set; }
        public string SatisBirimi { get; set; }
        public int Durum { get; set; }
        public string DurumAd { get; set; }
        public int ID { get; set; }
        public string IslemAd { get; set; }
        public int IslemID { get; set; }
        public int KampanyaID { get; set; }
        public double KampanyaIndirimTutari { get; set; }
        /// <summary>
        /// KdvOrani is an int while KdvTutari is a double; the amount is stored, not computed here
        /// from the rate.
        /// </summary>
        public int KdvOrani { get; set; }
        public double KdvTutari { get; set; }
        public DateTime MagazaAtamaTarihi { get; set; }
        public int MagazaDurum { get; set; }
        public DateTime MagazaGonderimTarihi { get; set; }
        public int MagazaID { get; set; }
        public string MagazaKodu { get; set; }
        public double Maliyet { get; set; }
        public int SiparisId { get; set; }
        public string StokKodu { get; set; }
        public int TedarikciID { get; set; }
        public string TedarikciKodu { get; set; }
        /// <summary>
        /// TedarikciKodu2 is the only string here declared string?, so nullable-aware callers get a
        /// warning unless they check it for null.
        /// </summary>
        public string? TedarikciKodu2 { get; set; }
        public double Tutar { get; set; }
        public string UrunAdi { get; set; }
        public int UrunID { get; set; }
        public int UrunKartiID { get; set; }
    }

    /// <summary>
    /// Member for member the same as WebSiparisOdemeModel, but the two are distinct types.
    /// </summary>
    public class TicimaxWebSiparisOdemeModel : IBYMApiModel
    {
        public double BankaKomisyonu { get; set; }
        public string CheckSum { get; set; }
        public int HavaleBankaID { get; set; }
        public int HavaleHesapID { get; set; }
        public int ID { get; set; }
        public int KKOdemeBankaID { get; set; }
        public double KapidaOdemeTutari { get; set; }
        public double OdemeIndirimi { get; set; }
        public string OdemeNotu { get; set; }
        public int OdemeSecenekID { get; set; }
        public int OdemeTipi { get; set; }
        public int Onaylandi { get; set; }
        public string PosReferansID { get; set; }
        public int SiparisID { get; set; }
        public int TaksitSayisi { get; set; }
        public DateTime Tarih { get; set; }
        public double Tutar { get; set; }
        public int UyeID { get; set; }
    }

    /// <summary>
    /// Every filter field is a non-nullable value type, so an unset one is 0 or DateTime.MinValue;
    /// nothing here marks a field as not in use.
    /// </summary>
    public class TicimaxWebSiparisOdemeFiltreModel : IBYMApiModel
    {
        public int OdemeDurumu { get; set; }
        public int OdemeID { get; set; }
        public DateTime OdemeTarihiBas { get; set; }
        public DateTime OdemeTarihiSon { get; set; }
        public int OdemeTipi { get; set; }
        public int SiparisID { get; set; }
        public int UyeID { get; set; }
    }

    public class TicimaxWebSiparisSaveRequestModel : IBYMApiModel
    {
        /// <summary>
        /// Addresses go by the FaturaAdresId and KargoAdresId ints here, not by nested objects as
        /// on TicimaxWebSiparisModel; these ids, like UyeId, end in a lower-case d.
        /// </summary>
        public int FaturaAdresId { get; set; }
        public double IndirimTutari { get; set; }
        public int KargoAdresId { get; set; }
        public int KargoFirmaId { get; set; }
        public double KargoTutari { get; set; }
        /// <summary>
        /// Odeme and Urunler have no initializer, so they stay null until the caller assigns them.
        /// </summary>
        public WebSiparisSaveOdeme Odeme { get; set; }
        public string ParaBirimi { get; set; }
        public string SiparisKaynagi { get; set; }
        public string SiparisNotu { get; set; }
        public List<WebSiparisSaveUrun> Urunler { get; set; }
        /// <summary>
        /// UrunTutari and UrunTutariKdv are set by the caller; nothing here sums them from Urunler.
        /// </summary>
        public double UrunTutari { get; set; }
        public double UrunTutariKdv { get; set; }
        public int UyeId { get; set; }
    }

    public class WebSiparisSaveOdeme : IBYMApiModel
    {
        public double BankaKomisyonu { get; set; }
        public int HavaleHesapID { get; set; }
        public double KapidaOdemeTutari { get; set; }
        public int OdemeDurumu { get; set; }
        public double OdemeIndirimi { get; set; }
        public string OdemeNotu { get; set; }
        public int OdemeSecenekID { get; set; }
        public int OdemeTipi { get; set; }
        public int TaksitSayisi { get; set; }
        public DateTime Tarih { get; set; }
        public double Tutar { get; set; }
    }

    /// <summary>
    /// Identifies an item only by UrunID, without the UrunKartiID or StokKodu that the read-side
    /// item rows carry.
    /// </summary>
    public class WebSiparisSaveUrun : IBYMApiModel
    {
        public double Adet { get; set; }
        public int KdvOrani { get; set; }
        public double KdvTutari { get; set; }
        public double Maliyet { get; set; }
        public double Tutar { get; set; }
        public int UrunID { get; set; }
    }

    public class _WebSiparisSaveResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
    }

    public class TicimaxWebSiparisUrunModel : IBYMApiModel
    {
        public double Adet { get; set; }
        public string Barkod { get; set; }
        public int Durum { get; set; }
        public string DurumAd { get; set; }
        public int ID { get; set; }
        public string IslemAd { get; set; }
        public int IslemID { get; set; }
        public int KampanyaID { get; set; }
        public double KampanyaIndirimTutari { get; set; }
        public int KdvOrani { get; set; }
        public double KdvTutari { get; set; }
        public DateTime MagazaAtamaTarihi { get; set; }
        public int MagazaDurum { get; set; }
        public DateTime MagazaGonderimTarihi { get; set; }
        public int MagazaID { get; set; }
        public string MagazaKodu { get; set; }
        public double Maliyet { get; set; }
        public int SiparisId { get; set; }
        public string StokKodu { get; set; }
        public int TedarikciID { get; set; }
        public string TedarikciKodu { get; set; }
        public string? TedarikciKodu2 { get; set; }
        public double Tutar { get; set; }
        public string UrunAdi { get; set; }
        public int UrunID { get; set; }
        public int UrunKartiID { get; set; }
    }
}
