/*
 * Holds one row of carried-forward deposit movements per customer and stock item. Incoming,
 * outgoing and remaining quantities are doubles, while the yield and moisture averages are
 * decimals. Each property's transfer name matches its own name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// Devirli Emanet İşlemleri Modeli
/// Cari bazlı devirli emanet hareketleri
/// </summary>
public class DevirliEmanetIslemlerModel : IBYMApiModel
{
    [TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }

    [TransferName("C_Kodu")]
    public string? C_Kodu { get; set; }

    [TransferName("C_Adi")]
    public string? C_Adi { get; set; }

    [TransferName("a_stokid")]
    public int? a_stokid { get; set; }

    [TransferName("S_Kodu")]
    public string? S_Kodu { get; set; }

    [TransferName("S_Adi")]
    public string? S_Adi { get; set; }

    [TransferName("Giren")]
    public double? Giren { get; set; }

    [TransferName("Cikan")]
    public double? Cikan { get; set; }

    /// <summary>
    /// Kalan is read as delivered, in the same way as Giren and Cikan.
    /// </summary>
    [TransferName("Kalan")]
    public double? Kalan { get; set; }

    // Ortalama özellikleri
    [TransferName("OrtRandiman")]
    public decimal? OrtRandiman { get; set; }

    [TransferName("OrtRutubet")]
    public decimal? OrtRutubet { get; set; }
}
