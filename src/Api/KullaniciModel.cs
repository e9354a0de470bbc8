/*
 * Plain data shape for one API record: a class of settable properties, each tagged with a
 * TransferName attribute whose text equals the property name, so code reading the attribute and
 * code reading property names see the same keys. It holds no logic or state beyond its property
 * values. Its value-typed properties are mostly nullable, so a missing value can stay null rather
 * than becoming zero.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// Implements IBYMApiModel so instances can be used wherever that interface type is accepted.
/// </summary>
public class KullaniciModel : IBYMApiModel
{
    /// <summary>
    /// a_id is the only non-nullable value-type property, so an instance with no value set reads 0
    /// here instead of null.
    /// </summary>
    [TransferName("a_id")]
    public int a_id { get; set; }

    [TransferName("a_kod")]
    public string a_kod { get; set; }

    [TransferName("a_adi")]
    public string a_adi { get; set; }

    [TransferName("a_sifre")]
    public string a_sifre { get; set; }

    [TransferName("a_grpid")]
    public int? a_grpid { get; set; }

    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }

    /// <summary>
    /// Date and time are held in two separate nullable DateTime properties, a_cdate and a_ctime;
    /// the a_mdate and a_mtime pair below follows the same split.
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }

    [TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }

    [TransferName("a_muser")]
    public int? a_muser { get; set; }

    [TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }

    [TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }

    [TransferName("a_bloke")]
    public int? a_bloke { get; set; }

    [TransferName("a_depoid")]
    public int? a_depoid { get; set; }

    [TransferName("a_kasaid")]
    public int? a_kasaid { get; set; }

    [TransferName("a_bankaid")]
    public int? a_bankaid { get; set; }

    [TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }

    [TransferName("a_firma_id")]
    public int? a_firma_id { get; set; }

    [TransferName("a_perid")]
    public int? a_perid { get; set; }

    [TransferName("a_tipi")]
    public string a_tipi { get; set; }

    [TransferName("a_rip")]
    public string a_rip { get; set; }

    [TransferName("a_onay")]
    public string a_onay { get; set; }

    [TransferName("a_silme")]
    public string a_silme { get; set; }

    [TransferName("a_uyar")]
    public string a_uyar { get; set; }

    [TransferName("a_sfiyon")]
    public int? a_sfiyon { get; set; }

    [TransferName("a_sfbseri")]
    public string a_sfbseri { get; set; }

    /// <summary>
    /// The numeric properties ending in no, such as a_sfbno, are double? rather than int?, so they
    /// accept fractional values and stay null when unset; each one directly follows a string
    /// property ending in seri.
    /// </summary>
    [TransferName("a_sfbno")]
    public double? a_sfbno { get; set; }

    [TransferName("a_tebseri")]
    public string a_tebseri { get; set; }

    [TransferName("a_tebno")]
    public double? a_tebno { get; set; }

    [TransferName("a_aifbseri")]
    public string a_aifbseri { get; set; }

    [TransferName("a_aiffbno")]
    public double? a_aiffbno { get; set; }

    [TransferName("a_sibseri")]
    public string a_sibseri { get; set; }

    [TransferName("a_sibno")]
    public double? a_sibno { get; set; }

    /// <summary>
    /// String properties have no initializer, so they start as null, not as an empty string.
    /// </summary>
    [TransferName("a_prnbas")]
    public string a_prnbas { get; set; }

    [TransferName("a_prnson")]
    public string a_prnson { get; set; }

    [TransferName("a_iisk")]
    public string a_iisk { get; set; }

    [TransferName("a_ikdv")]
    public string a_ikdv { get; set; }

    [TransferName("a_ifiyat")]
    public string a_ifiyat { get; set; }

    [TransferName("a_fisk")]
    public string a_fisk { get; set; }

    [TransferName("a_fkdv")]
    public string a_fkdv { get; set; }

    [TransferName("a_ffiyat")]
    public string a_ffiyat { get; set; }

    [TransferName("a_bbkod")]
    public string a_bbkod { get; set; }

    [TransferName("a_sekler")]
    public string a_sekler { get; set; }

    [TransferName("a_sduzelt")]
    public string a_sduzelt { get; set; }

    [TransferName("a_ssiler")]
    public string a_ssiler { get; set; }

    [TransferName("a_cekler")]
    public string a_cekler { get; set; }

    [TransferName("a_cduzelt")]
    public string a_cduzelt { get; set; }

    [TransferName("a_csiler")]
    public string a_csiler { get; set; }

    [TransferName("a_frmdiz")]
    public string a_frmdiz { get; set; }

    [TransferName("a_afbseri")]
    public string a_afbseri { get; set; }

    [TransferName("a_afbno")]
    public double? a_afbno { get; set; }

    [TransferName("a_otoyedek")]
    public string a_otoyedek { get; set; }

    [TransferName("a_yedekfiyat")]
    public string a_yedekfiyat { get; set; }

    [TransferName("a_sipseri")]
    public string a_sipseri { get; set; }

    [TransferName("a_sipbno")]
    public double? a_sipbno { get; set; }

    [TransferName("a_akpas")]
    public string a_akpas { get; set; }

    [TransferName("a_master")]
    public int? a_master { get; set; }

    [TransferName("a_gsm")]
    public string a_gsm { get; set; }

    /// <summary>
    /// The last property keeps the same pattern: its TransferName text matches the property name
    /// exactly, so renaming one without the other makes the two differ.
    /// </summary>
    [TransferName("a_sipirsfat")]
    public int? a_sipirsfat { get; set; }
}
