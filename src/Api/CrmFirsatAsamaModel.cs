/*
 * Holds one stage of the CRM opportunity pipeline, with its order, colour, win percentage and
 * type.
 */
namespace PelroNex.Models.Api;

public class CrmFirsatAsamaModel
{
    public int id { get; set; }
    /// <summary>
    /// kod and adi default to an empty string, so they are never null on a new instance.
    /// </summary>
    public string kod { get; set; } = "";
    public string adi { get; set; } = "";
    public int sira { get; set; }
    public string? renk { get; set; }
    public int? kazanma_yuzdesi { get; set; }
    public int tur { get; set; }
    public int? silindi { get; set; }
    public int? kayit_kullanici { get; set; }
    public DateTime? kayit_tarihi { get; set; }
    public int? degistiren_kullanici { get; set; }
    public DateTime? degistirilme_tarihi { get; set; }
}
