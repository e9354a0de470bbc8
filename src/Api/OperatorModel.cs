using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// Operatör Tanımlamaları Tablo Modeli
/// </summary>
[SelectBoxMultiSelectionText("Seçili Operatör Sayısı: {0}")]
public class OperatorModel : IBYMApiModel
{

    /// <summary>
    /// İşçi Değiştirilemez Eşsiz Anharı
    /// </summary>
    [TransferName("a_id")]
    [SelectBoxIdentityColumn]
    public int id { get; set; }

    /// <summary>
    /// İşçi Kodu
    /// </summary>
    [TransferName("a_kod")]
    public string? kod { get; set; }

    /// <summary>
    /// İşçi Ad Soyadı
    /// </summary>
    [TransferName("a_adi")]
    [SelectBoxColumn("Operator", "auto", 100, 0, true)]
    [SelectBoxTextColumn]
    public string? adi { get; set; }

    /// <summary>
    /// İşçi Panel Şifresi
    /// </summary>
    [TransferName("a_parola")]
    public string? parola { get; set; }

    /// <summary>
    /// a_cuser
    /// </summary>
    [TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    /// <summary>
    /// a_cdate
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    /// <summary>
    /// a_ctime
    /// </summary>
    [TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    /// <summary>
    /// a_muser
    /// </summary>
    [TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    /// <summary>
    /// a_mdate
    /// </summary>
    [TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    /// <summary>
    /// a_mtime
    /// </summary>
    [TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

    /// <summary>
    /// No TransferName attribute, so the stations assigned to the operator are carried as a nested
    /// list. It starts empty, never null.
    /// </summary>
    public List<IstasyonOperatorModel> Istasyonlar { get; set; } = new();
}
