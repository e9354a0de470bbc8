/*
 * Flat data model implementing IBYMApiModel that holds one row of dated entries with quantities,
 * prices, discount rates, document fields and custom codes. Every property carries a TransferName
 * key that matches its own name letter for letter.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokSabitHareketModel: IBYMApiModel
{
    /// <summary>
    /// Being nullable, a missing date stays null rather than DateTime.MinValue.
    /// </summary>
    [TransferName("Tarih")]
    public DateTime? Tarih { get; set; }

    /// <summary>
    /// The string properties are non-nullable declarations with no initializer, so each starts as
    /// null until it is assigned.
    /// </summary>
    [TransferName("Evrak_Adi")]
    public string Evrak_Adi { get; set; }

    [TransferName("Evrak_No")]
    public string Evrak_No { get; set; }

    [TransferName("Belge_No")]
    public string Belge_No { get; set; }

    [TransferName("Musteri_Kodu")]
    public string Musteri_Kodu { get; set; }

    [TransferName("Musteri_Adi")]
    public string Musteri_Adi { get; set; }

    [TransferName("Miktar")]
    public double? Miktar { get; set; }

    [TransferName("Birim_Fiyat")]
    public double? Birim_Fiyat { get; set; }

    [TransferName("Tutar")]
    public double? Tutar { get; set; }

    /// <summary>
    /// There are six discount rate fields: Iskonto_Orani and Iskonto_Orani1 through Iskonto_Orani5.
    /// The last three are declared further down, after the date stamps.
    /// </summary>
    [TransferName("Iskonto_Orani")]
    public double? Iskonto_Orani { get; set; }

    [TransferName("Iskonto_Orani1")]
    public double? Iskonto_Orani1 { get; set; }

    [TransferName("Iskonto_Orani2")]
    public double? Iskonto_Orani2 { get; set; }

    /// <summary>
    /// a_tur and a_id are plain int, so an absent value reads as 0, unlike the nullable int fields
    /// around them.
    /// </summary>
    [TransferName("a_tur")]
    public int a_tur { get; set; }

    [TransferName("Net_Birim_Fiyat")]
    public double? Net_Birim_Fiyat { get; set; }

    [TransferName("a_id")]
    public int a_id { get; set; }

    [TransferName("a_hk6_sira")]
    public int? a_hk6_sira { get; set; }

    [TransferName("a_deger")]
    public string a_deger { get; set; }

    [TransferName("BEvrak_Adi")]
    public string BEvrak_Adi { get; set; }

    [TransferName("a_fattur")]
    public int? a_fattur { get; set; }

    [TransferName("a_fatid")]
    public int? a_fatid { get; set; }

    /// <summary>
    /// These are two separate DateTime? stamps, and both are null by default.
    /// </summary>
    [TransferName("a_cdatetime")]
    public DateTime? a_cdatetime { get; set; }

    [TransferName("a_mdatetime")]
    public DateTime? a_mdatetime { get; set; }

    [TransferName("Iskonto_Orani3")]
    public double? Iskonto_Orani3 { get; set; }

    [TransferName("Iskonto_Orani4")]
    public double? Iskonto_Orani4 { get; set; }

    [TransferName("Iskonto_Orani5")]
    public double? Iskonto_Orani5 { get; set; }

    /// <summary>
    /// depo_adi and ozel_kod1 to ozel_kod4 are parallel string fields, and each is null until set.
    /// </summary>
    [TransferName("depo_adi")]
    public string depo_adi { get; set; }

    [TransferName("ozel_kod1")]
    public string ozel_kod1 { get; set; }

    [TransferName("ozel_kod2")]
    public string ozel_kod2 { get; set; }

    [TransferName("ozel_kod3")]
    public string ozel_kod3 { get; set; }

    [TransferName("ozel_kod4")]
    public string ozel_kod4 { get; set; }
}
