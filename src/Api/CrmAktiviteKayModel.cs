/*
 * Holds a CRM activity record with the same shape as the status model: id, code, name, deleted
 * flag and audit fields.
 */
namespace PelroNex.Models.Api;

public class CrmAktiviteKayModel
{
    public int id { get; set; }
    public string? kod { get; set; }
    public string? adi { get; set; }
    public int? silindi { get; set; }
    public int? kayit_kullanici { get; set; }
    public DateTime? kayit_tarihi { get; set; }
    public int? degistiren_kullanici { get; set; }
    public DateTime? degistirilme_tarihi { get; set; }
}
