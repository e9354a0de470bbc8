/*
 * Holds a CRM activity status record: id, code, name, a deleted flag, and create/modify user ids
 * and timestamps.
 */
namespace PelroNex.Models.Api;

public class CrmAktiviteDurumModel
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
