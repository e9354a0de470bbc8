/*
 * Holds one person attached to a CRM activity, with contact details, a deleted flag and audit
 * fields.
 */
namespace PelroNex.Models.Api;

public class CrmAktiviteKisiModel
{
    public int id { get; set; }
    /// <summary>
    /// aktivite_id links the row to its activity. perid and muhatapid are separate nullable ids, so
    /// a row can point to either, both or neither.
    /// </summary>
    public int? aktivite_id { get; set; }
    public int? perid { get; set; }
    public int? muhatapid { get; set; }
    public string? ilgili_kisi { get; set; }
    public string? gorevi { get; set; }
    public string? ack { get; set; }
    public string? e_posta { get; set; }
    public string? telefon_numarasi { get; set; }
    public string? dahili_numara { get; set; }
    public string? gsm { get; set; }
    public int? silindi { get; set; }
    public int? kayit_kullanici { get; set; }
    public DateTime? kayit_tarihi { get; set; }
    public int? degistiren_kullanici { get; set; }
    public DateTime? degistirilme_tarihi { get; set; }
}
