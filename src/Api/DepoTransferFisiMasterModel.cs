/*
 * Holds the header of a warehouse transfer voucher, with property names that keep the a_ prefix
 * and carry no TransferName attributes. It holds identity, document, customer and warehouse ids,
 * discount, VAT and total amounts, audit users with separate date and time values, and branch ids
 * for the incoming and outgoing sides.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class DepoTransferFisiMasterModel : IBYMApiModel
{
    /// <summary>
    /// a_tur and a_id are the only non-nullable fields, so they read as 0 when unset.
    /// </summary>
    public int a_tur { get; set; }
    public int a_id { get; set; }
    public string? a_kod { get; set; }
    public string? a_bno { get; set; }  // Belge No
    public string? a_ack { get; set; }  // Açıklama
    public DateTime? a_tarih { get; set; }
    public int? a_cari_id { get; set; }  // Cari ID
    public int? a_ambar_id { get; set; }
    public int? a_oplan_id { get; set; }  // Operasyon Plan No
    public double? a_isktop { get; set; }  // İskonto Top
    public double? a_kdvtop { get; set; }  // KDV Top
    public double? a_tuttop { get; set; }  // Tutar Top
    public int? a_cuser { get; set; }
    /// <summary>
    /// Creation and modification each keep date and time in two separate DateTime? properties.
    /// </summary>
    public DateTime? a_cdate { get; set; }
    public DateTime? a_ctime { get; set; }
    public int? a_muser { get; set; }
    public DateTime? a_mdate { get; set; }
    public DateTime? a_mtime { get; set; }
    public int? a_bloke { get; set; }
    public string? a_yer { get; set; }
    public int? a_yertur { get; set; }
    public int? a_yerid { get; set; }
    public int? a_kesin { get; set; }
    public int? a_g_sube_id { get; set; }  // Giriş Bölge Depo ID
    public int? a_c_sube_id { get; set; }  // Çıkış Bölge Depo ID
}
