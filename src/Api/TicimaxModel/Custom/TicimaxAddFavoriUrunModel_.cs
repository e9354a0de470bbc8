/*
 * Defines plain data shapes for member-scoped product lists, integration records and shipping
 * price tables; none of the types has logic, and each implements IBYMApiModel so it can travel
 * through code typed by that interface. The Favori, FiyatAlarm and StokAlarm families follow one
 * pattern. An outer model pairs a UyeKodu string with a nested request, and a response carries an
 * error text, a bool flag and, for reads, a list of row objects. Remove requests name a row by an
 * int whose name matches an id on the corresponding list row. Properties without initializers stay
 * null or zero until set.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    /// <summary>
    /// UyeKodu sits on the wrapper while the nested request carries its own int UyeID; nothing here
    /// ties the two together, so both have to be set.
    /// </summary>
    public class TicimaxAddFavoriUrunModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        /// <summary>
        /// This nested property is named AddFavoriUrunRequest, without the Ticimax prefix the alarm
        /// wrappers use for theirs, so any name-based mapping needs this exact name.
        /// </summary>
        public TicimaxAddFavoriUrunRequest AddFavoriUrunRequest { get; set; }
    }

    public class TicimaxAddFavoriUrunRequest : IBYMApiModel
    {
        /// <summary>
        /// Adet is a double, so fractional quantities fit; left unset it is 0.
        /// </summary>
        public double Adet { get; set; }
        public int UrunKartiID { get; set; }
        public int UyeID { get; set; }
    }

    public class TicimaxAddFavoriUrunResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        /// <summary>
        /// The flag on this and the other two Add responses is IsErros, while the Get and Remove
        /// responses use IsError, so shared handling has to read each by its own name.
        /// </summary>
        public bool IsErros { get; set; }
    }

    public class TicimaxAddFiyatAlarmUrunModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxAddFiyatAlarmUrunRequest TicimaxAddFiyatAlarmUrunRequest { get; set; }
    }

    public class TicimaxAddFiyatAlarmUrunRequest : IBYMApiModel
    {
        public double Fiyat { get; set; }
        public int UrunKartiID { get; set; }
        public int UyeID { get; set; }
    }

    public class TicimaxAddFiyatAlarmUrunResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsErros { get; set; }
    }

    public class TicimaxAddStokAlarmUrunModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxAddStokAlarmUrunRequest TicimaxAddStokAlarmUrunRequest { get; set; }
    }

    /// <summary>
    /// Same members as TicimaxAddFiyatAlarmUrunRequest, including Fiyat; the two types differ only
    /// by name.
    /// </summary>
    public class TicimaxAddStokAlarmUrunRequest : IBYMApiModel
    {
        public double Fiyat { get; set; }
        public int UrunKartiID { get; set; }
        public int UyeID { get; set; }
    }

    public class TicimaxAddStokAlarmUrunResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsErros { get; set; }
    }

    public class TicimaxGetFavoriUrunlerModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxGetFavoriUrunlerRequest TicimaxGetFavoriUrunlerRequest { get; set; }
    }

    public class TicimaxGetFavoriUrunlerRequest : IBYMApiModel
    {
        public int UyeID { get; set; }
    }

    /// <summary>
    /// Urunler has no initializer, so it is null unless the response fills it; check before
    /// iterating.
    /// </summary>
    public class TicimaxGetFavoriUrunlerResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
        public List<WebFavoriUrunler> Urunler { get; set; }
    }

    public class WebFavoriUrunler : IBYMApiModel
    {
        public DateTime EklemeTarihi { get; set; }
        /// <summary>
        /// Same name and type as the id field on TicimaxRemoveFavoriUrunRequest.
        /// </summary>
        public int FavoriUrunID { get; set; }
        public string ParaBirimi { get; set; }
        public string ResimUrl { get; set; }
        public string StokKodu { get; set; }
        public double ToplamStokAdedi { get; set; }
        public string UrunAdi { get; set; }
        /// <summary>
        /// UrunFiyati and UrunFiyatiKdv are separate stored values; nothing here derives one from
        /// the other.
        /// </summary>
        public double UrunFiyati { get; set; }
        public double UrunFiyatiKdv { get; set; }
        public int UrunKartiID { get; set; }
        /// <summary>
        /// UrunSayisi exists only on favorite rows; the two alarm row types lack it.
        /// </summary>
        public double UrunSayisi { get; set; }
        public string UrunUrl { get; set; }
        public int UyeID { get; set; }
        public int VaryasyonSayisi { get; set; }
    }

    public class TicimaxGetFiyatAlarmUrunlerModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        /// <summary>
        /// The nested property here is GetFiyatAlarmUrunlerRequest, unlike
        /// TicimaxGetFavoriUrunlerModel, whose nested property repeats its full type name.
        /// </summary>
        public TicimaxGetFiyatAlarmUrunlerRequest GetFiyatAlarmUrunlerRequest { get; set; }
    }

    public class TicimaxGetFiyatAlarmUrunlerRequest : IBYMApiModel
    {
        public int UyeID { get; set; }
    }

    public class TicimaxGetFiyatAlarmUrunlerResponse : IBYMApiModel
    {
        /// <summary>
        /// The error text here is ErorMessage, not ErrorMessage as on the sibling responses.
        /// </summary>
        public string ErorMessage { get; set; }
        public bool IsError { get; set; }
        public List<WebFiyatAlarmUrunler> Urunler { get; set; }
    }

    public class WebFiyatAlarmUrunler : IBYMApiModel
    {
        public DateTime EklemeTarihi { get; set; }
        /// <summary>
        /// EklenenFiyat and UrunFiyati are both stored on the row; no member here computes anything
        /// from them.
        /// </summary>
        public double EklenenFiyat { get; set; }
        public int FiyatAlarmUrunID { get; set; }
        public string ParaBirimi { get; set; }
        public string ResimUrl { get; set; }
        public string StokKodu { get; set; }
        public double ToplamStokAdedi { get; set; }
        public string UrunAdi { get; set; }
        public double UrunFiyati { get; set; }
        public double UrunFiyatiKdv { get; set; }
        public int UrunKartiID { get; set; }
        public string UrunUrl { get; set; }
        public int UyeID { get; set; }
        public int VaryasyonSayisi { get; set; }
    }

    public class TicimaxGetStokAlarmUrunlerModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxGetStokAlarmUrunlerRequest GetStokAlarmUrunlerRequest { get; set; }
    }

    public class TicimaxGetStokAlarmUrunlerRequest : IBYMApiModel
    {
        public int UyeID { get; set; }
    }

    public class TicimaxGetStokAlarmUrunlerResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
        public List<WebStokAlarmUrunler> Urunler { get; set; }
    }

    public class WebStokAlarmUrunler : IBYMApiModel
    {
        public DateTime EklemeTarihi { get; set; }
        /// <summary>
        /// The row id is StokAlarmUrunId with a lower-case d, while
        /// TicimaxRemoveStokAlarmUrunRequest names its field StokAlarmUrunID; C# names are
        /// case-sensitive, so the value is copied by hand.
        /// </summary>
        public int StokAlarmUrunId { get; set; }
        public string ParaBirimi { get; set; }
        public string ResimUrl { get; set; }
        public string StokKodu { get; set; }
        public double ToplamStokAdedi { get; set; }
        public string UrunAdi { get; set; }
        public double UrunFiyati { get; set; }
        public double UrunFiyatiKdv { get; set; }
        public int UrunKartiID { get; set; }
        public string UrunUrl { get; set; }
        public int UyeID { get; set; }
        public int VaryasyonSayisi { get; set; }
    }

    public class TicimaxRemoveFavoriUrunModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxRemoveFavoriUrunRequest TicimaxRemoveFavoriUrunRequest { get; set; }
    }

    /// <summary>
    /// UyeID plus FavoriUrunID make up the whole request; both are ints and default to 0 when not
    /// set.
    /// </summary>
    public class TicimaxRemoveFavoriUrunRequest : IBYMApiModel
    {
        public int UyeID { get; set; }
        public int FavoriUrunID { get; set; }
    }

    public class TicimaxRemoveFavoriUrunResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
    }

    public class TicimaxRemoveFiyatAlarmUrunModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxRemoveFiyatAlarmUrunRequest TicimaxRemoveFiyatAlarmUrunRequest { get; set; }
    }

    public class TicimaxRemoveFiyatAlarmUrunRequest : IBYMApiModel
    {
        public int UyeID { get; set; }
        public int FiyatAlarmUrunID { get; set; }
    }

    public class TicimaxRemoveFiyatAlarmUrunResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
    }

    public class TicimaxRemoveStokAlarmUrunModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public TicimaxRemoveStokAlarmUrunRequest TicimaxRemoveStokAlarmUrunRequest { get; set; }
    }

    public class TicimaxRemoveStokAlarmUrunRequest : IBYMApiModel
    {
        public int UyeID { get; set; }
        public int StokAlarmUrunID { get; set; }
    }

    public class TicimaxRemoveStokAlarmUrunResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
    }

    /// <summary>
    /// TicimaxDeleteEntegrasyonModel, TicimaxSaveEntegrasyonModel and TicimaxSelectEntegrasyon
    /// declare the same six members, but as separate types a value of one can't be passed where
    /// another is expected without copying.
    /// </summary>
    public class TicimaxDeleteEntegrasyonModel : IBYMApiModel
    {
        public string EntegrasyonKodu { get; set; }
        public string TabloAlan { get; set; }
        public string AlanDeger { get; set; }
        public string Tanim { get; set; }
        public string Deger { get; set; }
        /// <summary>
        /// EklemeTarihi is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime EklemeTarihi { get; set; }
    }

    public class TicimaxSaveEntegrasyonModel : IBYMApiModel
    {
        public string EntegrasyonKodu { get; set; }
        public string TabloAlan { get; set; }
        public string AlanDeger { get; set; }
        public string Tanim { get; set; }
        public string Deger { get; set; }
        public DateTime EklemeTarihi { get; set; }
    }

    public class TicimaxSelectEntegrasyon : IBYMApiModel
    {
        public string EntegrasyonKodu { get; set; }
        public string TabloAlan { get; set; }
        public string AlanDeger { get; set; }
        public string Tanim { get; set; }
        public string Deger { get; set; }
        public DateTime EklemeTarihi { get; set; }
    }

    public class TicimaxKargoDesiFiyatModel : IBYMApiModel
    {
        public KargoDesiFiyatBilgisi KargoDesiFiyatBilgisi { get; set; }
        /// <summary>
        /// SadeceSehirIcineGönderim contains the non-ASCII letter ö, so any name-based mapping must
        /// match it exactly.
        /// </summary>
        public bool SadeceSehirIcineGönderim { get; set; }
        public int KargoKapsami { get; set; }
        public bool UlkeBelirle { get; set; }
        /// <summary>
        /// This UlkeID is a separate property from KargoDesiFiyatBilgisi.UlkeID; setting one leaves
        /// the other at 0.
        /// </summary>
        public int UlkeID { get; set; }
    }

    public class KargoDesiFiyatBilgisi : IBYMApiModel
    {
        /// <summary>
        /// DesiBas and DesiSon are independent doubles; nothing here checks their order.
        /// </summary>
        public double DesiBas { get; set; }
        public double DesiSon { get; set; }
        public double Fiyat { get; set; }
        public int ID { get; set; }
        public int KargoID { get; set; }
        public int SehirID { get; set; }
        public bool SehirIci { get; set; }
        public int UlkeID { get; set; }
    }

    public class TicimaxKargoDesiFiyatSelectResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
        public List<KargoDesiFiyat> KargoDesiFiyatListesi { get; set; }
    }

    /// <summary>
    /// Same members as KargoDesiFiyatBilgisi plus SehirAdi and UlkeAdi, so mapping from this type
    /// to that one drops those two text fields.
    /// </summary>
    public class KargoDesiFiyat : IBYMApiModel
    {
        public double DesiBas { get; set; }
        public double DesiSon { get; set; }
        public double Fiyat { get; set; }
        public int ID { get; set; }
        public int KargoID { get; set; }
        public string SehirAdi { get; set; }
        public int SehirID { get; set; }
        public bool SehirIci { get; set; }
        public string UlkeAdi { get; set; }
        public int UlkeID { get; set; }
    }

    public class KargoDesiFiyatSelectRequest : IBYMApiModel
    {
        /// <summary>
        /// Filter fields are plain ints, so an unset filter is 0 rather than null; nothing here
        /// marks 0 as absent.
        /// </summary>
        public int FiltreKargoID { get; set; }
        public int FiltreSehirID { get; set; }
        public int FiltreUlkeID { get; set; }
    }
}
