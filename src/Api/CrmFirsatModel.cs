/*
 * Holds a CRM opportunity record with customer, stage, financial, outcome and responsible-person
 * fields stored under snake_case names. A second set of PascalCase properties is marked
 * JsonIgnore, so System.Text.Json neither writes nor reads them. Most of those forward to a
 * snake_case field, so edits made through either name land in the same storage and reach JSON
 * through the snake_case one.
 */
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api;

/// <summary>
/// C# names are case-sensitive, so oncelik and Oncelik, and sira and Sira, are distinct members
/// that share one value.
/// </summary>
public class CrmFirsatModel
{
    public int id { get; set; }
    public string? kod { get; set; }
    public string? baslik { get; set; }

    // Müşteri
    public int? cari_id { get; set; }
    public string? musteri_adi { get; set; }
    public string? eposta { get; set; }
    public string? telefon { get; set; }

    // Aşama
    public int asama_id { get; set; }
    public string? asama_adi { get; set; }
    /// <summary>
    /// sira is non-nullable and defaults to 0 when no value is given.
    /// </summary>
    public int sira { get; set; }

    // Finansal
    public double? tahmini_deger { get; set; }
    public int? para_birimi_id { get; set; }
    public string? para_birimi { get; set; }
    public int? oncelik { get; set; }
    public DateTime? tahmini_kapanis_tarihi { get; set; }
    public DateTime? kapanis_tarihi { get; set; }

    public int? kaynak_id { get; set; }
    public string? aciklama { get; set; }

    // Kazanma/kaybetme sonucu
    public int? sonuc_tur { get; set; }
    public string? sonuc_aciklamasi { get; set; }
    public string? kazanma_nedeni { get; set; }
    public string? kaybetme_nedeni { get; set; }
    public int? renk { get; set; }

    // Sorumlu
    public int? sorumlu_personel_id { get; set; }
    public string? sorumlu_personel { get; set; }

    public int? silindi { get; set; }
    public int? kayit_kullanici { get; set; }
    public DateTime? kayit_tarihi { get; set; }
    public int? degistiren_kullanici { get; set; }
    public DateTime? degistirilme_tarihi { get; set; }

    // JSON serileştirmede PascalCase alan adları yok sayılsın
    [JsonIgnore] public string? Baslik { get => baslik; set => baslik = value; }
    [JsonIgnore] public string? MusteriAdi { get => musteri_adi; set => musteri_adi = value; }
    [JsonIgnore] public string? IletisimEmail { get => eposta; set => eposta = value; }
    [JsonIgnore] public string? IletisimTelefon { get => telefon; set => telefon = value; }
    /// <summary>
    /// Tutar maps to tahmini_deger, not to a field named after it, so setting Tutar changes the
    /// estimated value.
    /// </summary>
    [JsonIgnore] public double? Tutar { get => tahmini_deger; set => tahmini_deger = value; }
    [JsonIgnore] public int? Oncelik { get => oncelik; set => oncelik = value; }
    [JsonIgnore] public int AsamaId { get => asama_id; set => asama_id = value; }
    [JsonIgnore] public int Sira { get => sira; set => sira = value; }
    /// <summary>
    /// BeklenenKapanis reads and writes tahmini_kapanis_tarihi, not kapanis_tarihi.
    /// </summary>
    [JsonIgnore] public DateTime? BeklenenKapanis { get => tahmini_kapanis_tarihi; set => tahmini_kapanis_tarihi = value; }
    [JsonIgnore] public string? SorumluPersonel { get => sorumlu_personel; set => sorumlu_personel = value; }
    /// <summary>
    /// SorumluKisaltma, AvatarRenk and Kaynak have their own storage and are excluded from JSON, so
    /// their values do not survive serialization. Kaynak is a string that is not linked to
    /// kaynak_id.
    /// </summary>
    [JsonIgnore] public string? SorumluKisaltma { get; set; }
    [JsonIgnore] public string? AvatarRenk { get; set; }
    [JsonIgnore] public string? Kaynak { get; set; }
}
