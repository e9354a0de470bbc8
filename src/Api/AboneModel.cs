/*
 * Data shapes for subscription records: the full record, a lighter list row, the reply to document
 * creation, log entries sent and listed, and line items. Properties tagged with TransferName pair
 * each C# name with an a_-prefixed transfer name; the untagged properties on the same classes sit
 * outside that pairing. Every class implements IBYMApiModel, and AboneModel holds its line items
 * as a list of AboneKalemModel.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// The a_-tagged properties up to a_mtime come first, followed by untagged extras such as names,
/// counts and the kalemler list.
/// </summary>
public class AboneModel : IBYMApiModel
{
    [TransferName("a_id")]
    public int id { get; set; }

    [TransferName("a_bno")]
    public string bno { get; set; }

    [TransferName("a_adi")]
    public string adi { get; set; }

    [TransferName("a_plan_id")]
    public int? plan_id { get; set; }

    [TransferName("a_belge_id")]
    public int? belge_id { get; set; }

    [TransferName("a_belge_tur")]
    public int? belge_tur { get; set; }

    [TransferName("a_kesin")]
    public int? kesin { get; set; }

    [TransferName("a_bastar")]
    public DateTime? bastar { get; set; }

    [TransferName("a_bittar")]
    public DateTime? bittar { get; set; }

    [TransferName("a_sonbelgetar")]
    public DateTime? sonbelgetar { get; set; }

    [TransferName("a_belgedurum")]
    public int? belgedurum { get; set; }

    [TransferName("a_olusturmatipi")]
    public int? olusturmatipi { get; set; }

    [TransferName("a_otoolustur")]
    public int? otoolustur { get; set; }

    [TransferName("a_otogonder")]
    public int? otogonder { get; set; }

    [TransferName("a_yinelenmetipi")]
    public int? yinelenmetipi { get; set; }

    [TransferName("a_periyot")]
    public int? periyot { get; set; }

    [TransferName("a_islemgunu")]
    public int? islemgunu { get; set; }

    [TransferName("a_tekrardene")]
    public int? tekrardene { get; set; }

    [TransferName("a_tekrarsayi")]
    public int? tekrarsayi { get; set; }

    [TransferName("a_tekrarsure")]
    public int? tekrarsure { get; set; }

    [TransferName("a_etiketler")]
    public string etiketler { get; set; }

    [TransferName("a_icnot")]
    public string icnot { get; set; }

    [TransferName("a_ack")]
    public string ack { get; set; }

    [TransferName("a_ebelgeack")]
    public string ebelgeack { get; set; }

    /// <summary>
    /// From here the six audit fields have C# names that differ from their transfer names, so
    /// a_cuser binds to kayit_kullanici and a_mtime to degistirilme_saati. Renaming either side
    /// breaks the pairing.
    /// </summary>
    [TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    [TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    [TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    [TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    [TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    [TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

    /// <summary>
    /// From here on no property carries TransferName, so none of them takes part in the a_-name
    /// pairing above.
    /// </summary>
    public string plan_adi { get; set; }

    public string musteri_adi { get; set; }

    public int? cari_id { get; set; }

    public string musteri_temsilcisi_adi { get; set; }

    public int? per_id { get; set; }

    public string kaynak_belge_no { get; set; }

    public DateTime? kaynak_belge_tarihi { get; set; }

    public string mrefkod { get; set; }

    /// <summary>
    /// belge_sayisi and aylik_tekrar_eden_gelir are non-nullable, so an instance that never sets
    /// them reports 0 rather than null.
    /// </summary>
    public int belge_sayisi { get; set; }

    public decimal aylik_tekrar_eden_gelir { get; set; }

    public string son_islem_durumu { get; set; }

    /// <summary>
    /// There is no initializer, so kalemler is null until it is assigned and must be checked before
    /// iterating.
    /// </summary>
    public List<AboneKalemModel> kalemler { get; set; }

}

/// <summary>
/// A subset of AboneModel's fields, using the same transfer names where a property is tagged.
/// </summary>
public class AboneListModel : IBYMApiModel
{
    [TransferName("a_id")]
    public int id { get; set; }
    /// <summary>
    /// Unlike in AboneModel, belge_id and belge_tur here have no TransferName, so they sit outside
    /// the a_belge_id and a_belge_tur pairing.
    /// </summary>
    public int? belge_id { get; set; }

    public int? belge_tur { get; set; }

    [TransferName("a_bno")]
    public string bno { get; set; }

    [TransferName("a_adi")]
    public string adi { get; set; }

    [TransferName("a_plan_id")]
    public int? plan_id { get; set; }

    [TransferName("a_kesin")]
    public int? kesin { get; set; }

    [TransferName("a_belgedurum")]
    public int? belgedurum { get; set; }

    [TransferName("a_bastar")]
    public DateTime? bastar { get; set; }

    [TransferName("a_bittar")]
    public DateTime? bittar { get; set; }

    [TransferName("a_sonbelgetar")]
    public DateTime? sonbelgetar { get; set; }

    [TransferName("a_yinelenmetipi")]
    public int? yinelenmetipi { get; set; }

    [TransferName("a_periyot")]
    public int? periyot { get; set; }
    public string plan_adi { get; set; }

    public string musteri_adi { get; set; }

    public string musteri_temsilcisi_adi { get; set; }

    public string kaynak_belge_no { get; set; }

    public int belge_sayisi { get; set; }

}

/// <summary>
/// belge_id and belge_tur are non-nullable ints here, while sonraki_belge_tarihi may be null.
/// </summary>
public class AboneBelgeOlusturResponseModel : IBYMApiModel
{
    public int belge_id { get; set; }

    public int belge_tur { get; set; }

    public string belge_no { get; set; }

    public DateTime? sonraki_belge_tarihi { get; set; }
}
/// <summary>
/// aksiyon and kullanici_adi start as empty strings, while detay starts as null and abone_id as 0.
/// </summary>
public class AboneLogEkleRequest : IBYMApiModel
{
    public string aksiyon { get; set; } = string.Empty;
    public string kullanici_adi { get; set; } = string.Empty;

    public int abone_id { get; set; }
    public string detay { get; set; }
}

/// <summary>
/// tarih is non-nullable, so an entry that never sets it holds DateTime.MinValue.
/// </summary>
public class AboneLogListeModel : IBYMApiModel
{
    public int id { get; set; }
    public int abone_id { get; set; }       // <-- Hangi abone log'u
    public string aksiyon { get; set; }
    public string detay { get; set; }
    public string kullanici_adi { get; set; }
    public DateTime tarih { get; set; }
}
/// <summary>
/// Each amount and quantity is a nullable decimal, so a missing value stays null instead of 0. None
/// of these properties is tagged with TransferName.
/// </summary>
public class AboneKalemModel : IBYMApiModel
{
    public int id { get; set; }

    public string kalem_turu { get; set; }

    public string stok_kod { get; set; }

    public string stok_hizmet { get; set; }

    public string aciklama { get; set; }

    public decimal? miktar { get; set; }

    public string birim { get; set; }

    public decimal? birim_fiyat { get; set; }

    public decimal? iskonto_orani { get; set; }

    public decimal? iskonto_tutari { get; set; }

    public decimal? vergi_orani { get; set; }

    public decimal? vergi_haric_tutar { get; set; }

    public decimal? vergi_dahil_tutar { get; set; }
}
