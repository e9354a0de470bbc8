/*
 * Describes one row of a cari transaction list as an IBYMApiModel. Each property carries a
 * TransferName attribute naming its counterpart, mostly with an a_ prefix. Unlike
 * CariHesapIslemiModel, it holds display names such as adi, belge_adi, sube_adi and proje_adi
 * beside the ids.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class CariHesapIslemiListModel : IBYMApiModel
{
    #region Cari Hesap Listesi

    /// <summary>
    /// id and tur are non-nullable, so an instance built without them holds 0. The other numbers
    /// and dates are nullable and stay null.
    /// </summary>
    [TransferName("a_id")]
    public int id { get; set; }

    [TransferName("a_tarih")]
    public DateTime? tarih { get; set; }

    [TransferName("a_islemno")]
    public string islem_no { get; set; }

    [TransferName("a_belgeno")]
    public string belge_no { get; set; }

    [TransferName("a_kod")]
    public string kod { get; set; }

    [TransferName("a_adi")]
    public string adi { get; set; }

    [TransferName("a_ack")]
    public string aciklama { get; set; }

    [TransferName("a_mebla")]
    public double? mebla { get; set; }

    [TransferName("a_cari_id")]
    public int? cari_id { get; set; }

    [TransferName("a_tur")]
    public int tur { get; set; }

    [TransferName("a_vtarih")]
    public DateTime? vade_tarihi { get; set; }

    [TransferName("a_tip")]
    public string tip { get; set; }

    /// <summary>
    /// Belge_Adi here and projead below break the a_ prefix pattern that the other transfer names
    /// follow.
    /// </summary>
    [TransferName("Belge_Adi")]
    public string belge_adi { get; set; }

    [TransferName("a_yer")]
    public string yer { get; set; }

    [TransferName("a_subeadi")]
    public string sube_adi { get; set; }

    [TransferName("a_proje")]
    public int? proje { get; set; }

    [TransferName("projead")]
    public string proje_adi { get; set; }

    #endregion
}
