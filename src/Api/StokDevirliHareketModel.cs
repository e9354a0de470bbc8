/*
 * Holds one row of a stock item's movement listing. It has the date, document and customer fields,
 * quantity, price and amount columns, six discount rates, creation and change stamps, currency,
 * unit, depot and four special codes. Every property carries a TransferName equal to its own name.
 * Most numbers are nullable, but GMik, CMik, KMik, GTutar, CTutar, a_tur, a_id and a_sira are
 * plain value types and read 0 when left unset.
 */
using System.ComponentModel.DataAnnotations;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokDevirliHareketModel:IBYMApiModel
{
    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }
    
    [TransferName("Evrak_Adi")]
    public string? Evrak_Adi { get; set; }
    
    [TransferName("Evrak_No")]
    public string? Evrak_No { get; set; }
    
    [TransferName("Belge_No")]
    public string? Belge_No { get; set; }
    
    [TransferName("Musteri_Kodu")]
    public string? Musteri_Kodu { get; set; }
    
    [TransferName("Musteri_Adi")]
    public string? Musteri_Adi { get; set; }
    
    [TransferName("a_mik")]
    public double? a_mik { get; set; }
    
    [TransferName("a_tutar")]
    public double? a_tutar { get; set; }
    
    /// <summary>
    /// GMik, CMik and KMik are non-nullable, unlike a_mik, so they read 0 rather than null when no
    /// value is assigned.
    /// </summary>
    [TransferName("GMik")]
    public double GMik { get; set; }
    
    [TransferName("CMik")]
    public double CMik { get; set; }
    
    [TransferName("KMik")]
    public double KMik { get; set; }
    
    [TransferName("Birim_Fiyat")]
    public double? Birim_Fiyat { get; set; }
    
    /// <summary>
    /// GTutar and CTutar likewise default to 0, where a_tutar and Birim_Fiyat stay null.
    /// </summary>
    [TransferName("GTutar")]
    public double GTutar { get; set; }
    
    [TransferName("CTutar")]
    public double CTutar { get; set; }
    
    /// <summary>
    /// Iskonto_Orani through Iskonto_Orani5 are six separate nullable rates, and this class does no
    /// arithmetic on them or on the net price fields.
    /// </summary>
    [TransferName("Iskonto_Orani")]
    public double? Iskonto_Orani { get; set; }
    
    [TransferName("Iskonto_Orani1")]
    public double? Iskonto_Orani1 { get; set; }
    
    [TransferName("Iskonto_Orani2")]
    public double? Iskonto_Orani2 { get; set; }
    
    [TransferName("a_gc")]
    public string? a_gc { get; set; }
    
    [TransferName("a_tur")]
    public int a_tur { get; set; }
    
    /// <summary>
    /// Creation and change stamps keep date and time in separate DateTime? properties: a_cdate with
    /// a_ctime, and a_mdate with a_mtime.
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }
    
    [TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }
    
    [TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }
    
    [TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }
    
    [TransferName("a_id")]
    public int a_id { get; set; }
    
    /// <summary>
    /// a_fatid and a_fattur may stay null, while a_id and a_tur always hold a number.
    /// </summary>
    [TransferName("a_fatid")]
    public int? a_fatid { get; set; }
    
    [TransferName("a_sube")]
    public string? a_sube { get; set; }
    
    [TransferName("a_fattur")]
    public int? a_fattur { get; set; }
    
    [TransferName("a_sira")]
    public int a_sira { get; set; }
    
    [TransferName("Aciklama")]
    public string? Aciklama { get; set; }
    
    [TransferName("Net_Birim_Fiyat")]
    public double? Net_Birim_Fiyat { get; set; }
    
    /// <summary>
    /// a_dkur, a_dtut and dbrmfiy are independent nullable doubles, and no value here is derived
    /// from the others.
    /// </summary>
    [TransferName("a_dkur")]
    public double? a_dkur { get; set; }
    
    [TransferName("a_dtut")]
    public double? a_dtut { get; set; }
    
    [TransferName("dbrmfiy")]
    public double? dbrmfiy { get; set; }
    
    /// <summary>
    /// Two currency names are kept as separate strings, para_birimi_det and para_birimi_mas.
    /// </summary>
    [TransferName("para_birimi_det")]
    public string? para_birimi_det { get; set; }
    
    [TransferName("para_birimi_mas")]
    public string? para_birimi_mas { get; set; }
    
    [TransferName("a_birim")]
    public string? a_birim { get; set; }
    
    [TransferName("Iskonto_Orani3")]
    public double? Iskonto_Orani3 { get; set; }
    
    [TransferName("Iskonto_Orani4")]
    public double? Iskonto_Orani4 { get; set; }
    
    [TransferName("Iskonto_Orani5")]
    public double? Iskonto_Orani5 { get; set; }
    
    [TransferName("bfiyat_net_dahil")]
    public double? bfiyat_net_dahil { get; set; }
    
    /// <summary>
    /// dtr_cikis_depo and dtr_giris_depo sit beside depo_adi as independent strings.
    /// </summary>
    [TransferName("dtr_cikis_depo")]
    public string? dtr_cikis_depo { get; set; }
    
    [TransferName("dtr_giris_depo")]
    public string? dtr_giris_depo { get; set; }
    
    [TransferName("depo_adi")]
    public string? depo_adi { get; set; }
    
    [TransferName("ozel_kod1")]
    public string? ozel_kod1 { get; set; }
    
    [TransferName("ozel_kod2")]
    public string? ozel_kod2 { get; set; }
    
    [TransferName("ozel_kod3")]
    public string? ozel_kod3 { get; set; }
    
    [TransferName("ozel_kod4")]
    public string? ozel_kod4 { get; set; }
}
