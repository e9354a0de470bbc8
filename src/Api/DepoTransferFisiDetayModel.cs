using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// Transfer slip line. sira orders the lines within the slip.
/// </summary>
public class DepoTransferFisiDetayModel : IBYMApiModel
{
    public int sira { get; set; }
    public int? sid { get; set; }  // Stok ID
    public string? skod { get; set; }  // Stok Kodu
    public string? bkod { get; set; }  // Barkod kodu
    public string? sadi { get; set; }  // Stok Adı
    public double? sbrmmik { get; set; }
    public string? sabirim { get; set; }
    public string? sack { get; set; }  // Açıklama
    public double? sbrmfiy { get; set; }
    public double? sisko { get; set; }  // İskonto
    public double? stut { get; set; }  // Tutar
    public double? sist { get; set; }  // İskonto Tutar
    /// <summary>
    /// sdgmik and sdcmik are decimal and non-nullable, unlike the double quantities, so missing
    /// values read as 0.
    /// </summary>
    public decimal sdgmik { get; set; }
    public decimal sdcmik { get; set; }
    /// <summary>
    /// sbrmcarp is likely the unit factor between sbrmmik and smik. This is not enforced here.
    /// </summary>
    public double? sbrmcarp { get; set; }
    public double? smik { get; set; }
    public double? sfiy { get; set; }
    public int? a_selo { get; set; }
    public string? sstur { get; set; }
    public string? a_reftip { get; set; }
    public int? a_asorti_mik { get; set; }  // Asorti Detayı Miktar
    public int? a_asorti_id { get; set; }  // Asorti Detayı id
    public int? a_proje { get; set; }  // Proje ID
    public string? proje_ack { get; set; }  // Proje Açıklama
    public string? proje_kod { get; set; }  // Proje Kodu
}
