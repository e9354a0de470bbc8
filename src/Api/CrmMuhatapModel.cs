/*
 * Holds a CRM contact person, and its attributes set how it appears in a select box. id is marked
 * as the identity column and adi as the text column. Seven fields carry SelectBoxColumn with a
 * header, a width and an order index from 0 to 6.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class CrmMuhatapModel : IBYMApiModel
{
    [SelectBoxIdentityColumn]
    public int id { get; set; }
    /// <summary>
    /// The fourth argument runs 0 to 6 from kod through gsm, giving each column its own position.
    /// </summary>
    [SelectBoxColumn("Kod", "120px", 100, 0, true)]
    public string? kod { get; set; }
    [SelectBoxTextColumn]
    [SelectBoxColumn("Adı", "140px", 100, 1, true)]
    public string? adi { get; set; }
    [SelectBoxColumn("Soyadı", "140px", 100, 2, true)]
    public string? soyadi { get; set; }
    [SelectBoxColumn("Görevi", "140px", 100, 3, true)]
    public string? gorevi { get; set; }
    [SelectBoxColumn("E-Posta", "180px", 100, 4, true)]
    public string? eposta { get; set; }
    [SelectBoxColumn("Telefon", "130px", 100, 5, true)]
    public string? tel { get; set; }
    [SelectBoxColumn("GSM", "130px", 100, 6, true)]
    public string? gsm { get; set; }
    /// <summary>
    /// The fields from here down have no select box attributes, so they do not appear as columns.
    /// </summary>
    public string? dahili { get; set; }
    public int? cari_id { get; set; }
    public string? ack { get; set; }
    public int? silindi { get; set; }
    public int? kayit_kullanici { get; set; }
    public DateTime? kayit_tarihi { get; set; }
    public int? degistiren_kullanici { get; set; }
    public DateTime? degistirilme_tarihi { get; set; }
}
