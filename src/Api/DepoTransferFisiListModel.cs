/*
 * Holds one row of a warehouse transfer voucher list. Each property is mapped to a transfer name,
 * such as a_bno for belge_no or C_DEPO and G_DEPO for the outgoing and incoming warehouse names.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class DepoTransferFisiListModel : IBYMApiModel
{
    /// <summary>
    /// tur and id are non-nullable and default to 0, while the rest of the row's values can be
    /// null.
    /// </summary>
    [TransferName("a_tur")]
    public int tur { get; set; }

    [TransferName("a_id")]
    public int id { get; set; }

    [TransferName("a_tarih")]
    public DateTime? tarih { get; set; }

    [TransferName("a_kod")]
    public string? kod { get; set; }

    [TransferName("a_bno")]
    public string? belge_no { get; set; }

    [TransferName("a_ack")]
    public string? aciklama { get; set; }

    [TransferName("a_tuttop")]
    public double? tutar_toplam { get; set; }

    [TransferName("a_ambar_id")]
    public int? depo_id { get; set; }

    [TransferName("a_oplan_id")]
    public int? oplan_id { get; set; }  // Operasyon Plan No

    /// <summary>
    /// The warehouse names come as text under upper-case transfer names, unlike the a_-prefixed
    /// fields above.
    /// </summary>
    [TransferName("C_DEPO")]
    public string? cikis_depo { get; set; }  // Çıkış Depo

    [TransferName("G_DEPO")]
    public string? giris_depo { get; set; }  // Giriş Depo

    [TransferName("MIKTAR")]
    public double? miktar { get; set; }
}
