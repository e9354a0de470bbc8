/*
 * Flat model implementing IBYMApiModel; each property carries a TransferName string equal to its
 * name. Two properties also carry select-box attributes: a_sira is the identity column and a_adi
 * the text column, with SelectBoxColumn arguments that differ only in the caption.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class CariAdresModel : IBYMApiModel
{
    [TransferName("a_id")]
    public int a_id { get; set; }

    /// <summary>
    /// The identity marker sits on a_sira, not a_id; the explicit zero initializer equals the int
    /// default.
    /// </summary>
    [SelectBoxColumn("Sıra", "auto", 100, 0, true)]
    [TransferName("a_sira")]
    [SelectBoxIdentityColumn]
    public int a_sira { get; set; } = 0;

    [SelectBoxColumn("Adı", "auto", 100, 0, true)]
    [TransferName("a_adi")]
    [SelectBoxTextColumn]
    public string? a_adi { get; set; }

    [TransferName("a_tel")]
    public string? a_tel { get; set; }

    [TransferName("a_fax")]
    public string? a_fax { get; set; }

    [TransferName("a_gsm")]
    public string? a_gsm { get; set; }

    [TransferName("a_pkod")]
    public string? a_pkod { get; set; }

    /// <summary>
    /// This integer and a_sehir, a_ilce and a_mahalle each have a string counterpart ending in "ad"
    /// further down; they are separate properties and nothing here keeps them in step.
    /// </summary>
    [TransferName("a_ulke")]
    public int? a_ulke { get; set; }

    [TransferName("a_sehir")]
    public int? a_sehir { get; set; }

    [TransferName("a_email")]
    public string? a_email { get; set; }

    [TransferName("a_vdaire")]
    public string? a_vdaire { get; set; }

    [TransferName("a_vnosu")]
    public string? a_vnosu { get; set; }

    [TransferName("a_ilce")]
    public int? a_ilce { get; set; }

    [TransferName("a_mahalle")]
    public int? a_mahalle { get; set; }

    [TransferName("a_cadde")]
    public string? a_cadde { get; set; }

    [TransferName("a_kapino")]
    public string? a_kapino { get; set; }

    [TransferName("a_tanim")]
    public string? a_tanim { get; set; }

    [TransferName("a_ilgili")]
    public string? a_ilgili { get; set; }

    [TransferName("a_unvan")]
    public string? a_unvan { get; set; }

    [TransferName("a_ulkead")]
    public string? a_ulkead { get; set; }

    [TransferName("a_sehirad")]
    public string? a_sehirad { get; set; }

    [TransferName("a_ilcead")]
    public string? a_ilcead { get; set; }

    [TransferName("a_mahallead")]
    public string? a_mahallead { get; set; }

    [TransferName("a_adrestur")]
    public int? a_adrestur { get; set; }

    /// <summary>
    /// a_ad and a_soyad sit beside a_adi; all three are independent nullable strings.
    /// </summary>
    [TransferName("a_ad")]
    public string? a_ad { get; set; }

    [TransferName("a_soyad")]
    public string? a_soyad { get; set; }

    [TransferName("a_tckn")]
    public string? a_tckn { get; set; }
}
