/*
 * Defines a flat, mutable record for one row, the type that both SiparisBilgiMasterModel and
 * SiparisRevBilgiMasterModel keep in their siparisSatirlari lists. Every property except a_kod and
 * a_adi carries a TransferName attribute whose string equals the property's own name. Those two
 * are marked NotMapped instead. The class holds no logic: values are only stored and returned, so
 * amounts such as a_tutar, a_kdvtut or a_isktut are not worked out from a_mik, a_brmfiy or the
 * discount fields here.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;


namespace PelroNex.Models.Api;

public class SiparisBilgiDetayModel : IBYMApiModel
{
    /// <summary>
    /// a_tur, a_id and a_sira are the only non-nullable ints, so a new instance holds 0 in each
    /// until set. Every other value field starts as null, which lets a null be told apart from a
    /// real zero.
    /// </summary>
    [TransferName("a_tur")]
    public int a_tur { get; set; }
    [TransferName("a_id")]
    public int a_id { get; set; }
    [TransferName("a_sira")]
    public int a_sira { get; set; }
    [TransferName("a_sirano")]
    public int? a_sirano { get; set; }
    /// <summary>
    /// a_tarih and a_teslim are nullable here and have no initializer. In the master classes the
    /// same names are non-nullable and default to DateTime.Now.
    /// </summary>
    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }
    [TransferName("a_teslim")]
    public DateTime? a_teslim { get; set; }
    [TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }
    [TransferName("a_stok_id")]
    public int? a_stok_id { get; set; }
    [TransferName("a_ambar_id")]
    public int? a_ambar_id { get; set; }
    /// <summary>
    /// The numeric fields from a_mik onward that use double? follow binary floating-point rounding.
    /// For example, storing 0.1 + 0.2 gives 0.30000000000000004, not 0.3.
    /// </summary>
    [TransferName("a_mik")]
    public double? a_mik { get; set; }
    [TransferName("a_brmfiy")]
    public double? a_brmfiy { get; set; }
    [TransferName("a_kdv")]
    public double? a_kdv { get; set; }
    [TransferName("a_kdvtut")]
    public double? a_kdvtut { get; set; }
    [TransferName("a_isk")]
    public double? a_isk { get; set; }
    /// <summary>
    /// a_isk1 through a_isk5 are five independent nullable values with no link to a_isk or
    /// a_isktut, so setting one leaves all the others unchanged.
    /// </summary>
    [TransferName("a_isk1")]
    public double? a_isk1 { get; set; }
    [TransferName("a_isk2")]
    public double? a_isk2 { get; set; }
    [TransferName("a_isk3")]
    public double? a_isk3 { get; set; }
    [TransferName("a_isk4")]
    public double? a_isk4 { get; set; }
    [TransferName("a_isk5")]
    public double? a_isk5 { get; set; }
    [TransferName("a_isktut")]
    public double? a_isktut { get; set; }
    [TransferName("a_tutar")]
    public double? a_tutar { get; set; }
    [TransferName("a_ack")]
    public string? a_ack { get; set; }
    [TransferName("a_bloke")]
    public int? a_bloke { get; set; }
    [TransferName("a_kesin")]
    public int? a_kesin { get; set; }
    [TransferName("a_did")]
    public int? a_did { get; set; }
    [TransferName("a_dtut")]
    public double? a_dtut { get; set; }
    [TransferName("a_dkur")]
    public double? a_dkur { get; set; }
    [TransferName("a_kapamik")]
    public double? a_kapamik { get; set; }
    [TransferName("a_renk")]
    public string? a_renk { get; set; }
    [TransferName("a_kagit")]
    public string? a_kagit { get; set; }
    [TransferName("a_ebat")]
    public string? a_ebat { get; set; }
    [TransferName("a_selefon")]
    public string? a_selefon { get; set; }
    [TransferName("a_keski")]
    public string? a_keski { get; set; }
    [TransferName("a_yapistirma")]
    public string? a_yapistirma { get; set; }
    [TransferName("a_mucellit")]
    public string? a_mucellit { get; set; }
    [TransferName("a_diger")]
    public string? a_diger { get; set; }
    [TransferName("a_tel")]
    public string? a_tel { get; set; }
    [TransferName("a_durum")]
    public string? a_durum { get; set; }
    [TransferName("a_atar")]
    public DateTime? a_atar { get; set; }
    [TransferName("a_akcari_id")]
    public int? a_akcari_id { get; set; }
    [TransferName("a_recete_id")]
    public int? a_recete_id { get; set; }
    [TransferName("a_sbrm")]
    public string? a_sbrm { get; set; }
    [TransferName("a_sbrmcrp")]
    public double? a_sbrmcrp { get; set; }
    [TransferName("a_sbrmmik")]
    public double? a_sbrmmik { get; set; }
    [TransferName("a_sbrmfiy")]
    public double? a_sbrmfiy { get; set; }
    [TransferName("a_gsisko")]
    public double? a_gsisko { get; set; }
    [TransferName("a_gsiskt")]
    public double? a_gsiskt { get; set; }
    [TransferName("a_indirim")]
    public double? a_indirim { get; set; }
    [TransferName("a_refsira")]
    public int? a_refsira { get; set; }
    [TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }
    [TransferName("a_perid")]
    public int? a_perid { get; set; }
    [TransferName("a_asorti_id")]
    public int? a_asorti_id { get; set; }
    /// <summary>
    /// a_asorti_mik is an int?, unlike double? fields such as a_mik, so it holds whole numbers
    /// only.
    /// </summary>
    [TransferName("a_asorti_mik")]
    public int? a_asorti_mik { get; set; }
    [TransferName("a_barkod")]
    public string? a_barkod { get; set; }
    [TransferName("a_gtip")]
    public string? a_gtip { get; set; }
    [TransferName("a_gnsekil")]
    public string? a_gnsekil { get; set; }
    [TransferName("a_gndetay")]
    public string? a_gndetay { get; set; }
    [TransferName("a_tesyer")]
    public string? a_tesyer { get; set; }
    [TransferName("a_gtno")]
    public string? a_gtno { get; set; }
    [TransferName("a_reftur")]
    public int? a_reftur { get; set; }
    [TransferName("a_refid")]
    public int? a_refid { get; set; }
    [TransferName("a_proje")]
    public int? a_proje { get; set; }
    [TransferName("a_statu")]
    public int? a_statu { get; set; }
    /// <summary>
    /// cover_image is the only property here without the a_ prefix, yet its TransferName string
    /// still matches its name.
    /// </summary>
    [TransferName("cover_image")]
    public string? cover_image { get; set; }
    /// <summary>
    /// Satır Sipariş Açıklaması
    /// </summary>
    [TransferName("a_sadi")]
    public string? a_sadi { get; set; }

    /// <summary>
    /// NotMapped, from System.ComponentModel.DataAnnotations.Schema, keeps a_kod and a_adi out of
    /// an Entity Framework model built from this class. Neither has a TransferName attribute,
    /// unlike every other property here.
    /// </summary>
    [NotMapped]
    public string? a_kod { get; set; }
    [NotMapped]
    public string? a_adi { get; set; }
    /// <summary>
    /// a_slug follows the NotMapped pair but is tagged like the rest of the row fields.
    /// </summary>
    [TransferName("a_slug")]
    public string? a_slug { get; set; }
}
