/*
 * Holds a CRM activity with type, status and source each stored as both text and an id, start and
 * end dates, customer and opportunity links, a responsible person, and several free-text
 * explanations. Two lists of attached people sit at the end.
 */
namespace PelroNex.Models.Api;

public class CrmAktiviteModel
{
    public int id { get; set; }
    public string? kod { get; set; }
    public string? baslik { get; set; }
    public string? aciklama { get; set; }
    public string? tip { get; set; }
    public int? tur_id { get; set; }
    public string? durum { get; set; }
    public int? durum_id { get; set; }
    public string? kaynak { get; set; }
    public int? kaynak_id { get; set; }
    // Öncelik, kaynak alanının diğer adıdır
    public string? oncelik { get => kaynak; set => kaynak = value; }
    public DateTime? baslangic_tarihi { get; set; }
    public DateTime? bitis_tarihi { get; set; }
    public int? cari_id { get; set; }
    public string? musteri_adi { get; set; }
    public int? firsat_id { get; set; }
    public string? firsat_baslik { get; set; }
    public int? sorumlu_personel_id { get; set; }
    public string? sorumlu_personel { get; set; }
    public string? notlar { get; set; }
    public string? sonuc_aciklamasi { get; set; }
    public string? erteleme_aciklamasi { get; set; }
    public string? iptal_aciklamasi { get; set; }
    public string? oneri_aciklamasi { get; set; }
    public string? sikayet_aciklamasi { get; set; }
    public int? silindi { get; set; }
    public int? kayit_kullanici { get; set; }
    public DateTime? kayit_tarihi { get; set; }
    public int? degistiren_kullanici { get; set; }
    public DateTime? degistirilme_tarihi { get; set; }

    /// <summary>
    /// Both person lists start empty, so callers can add to them without a null check.
    /// </summary>
    public List<CrmAktiviteKisiModel> gorusulen_kisiler { get; set; } = new();
    public List<CrmAktiviteKisiModel> gorusme_yapan_kisiler { get; set; } = new();
}
