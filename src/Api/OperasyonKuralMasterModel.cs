using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
/// <summary>
/// Operasyon Kural Ana Kayıt Modeli
/// </summary>
public class OperasyonKuralMasterModel : IBYMApiModel
{
    /// <summary>
    /// a_id
    /// </summary>
    [TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// a_grupid
    /// </summary>
    [TransferName("a_grupid")]
    public int? grup_id { get; set; }

    /// <summary>
    /// a_opadi
    /// </summary>
    [TransferName("a_opadi")]
    public string? operasyon_adi { get; set; }

    /// <summary>
    /// a_opkod
    /// </summary>
    [TransferName("a_opkod")]
    public string? operasyon_kod { get; set; }

    /// <summary>
    /// a_opid
    /// </summary>
    [TransferName("a_opid")]
    public int? operasyon_id { get; set; }

    /// <summary>
    /// a_opdurum
    /// </summary>
    [TransferName("a_opdurum")]
    public int? operasyon_durum { get; set; }

    /// <summary>
    /// Child detail rows of this master. The list starts empty, never null, so callers can add to
    /// it directly.
    /// </summary>
    public List<OperasyonKuralDetayModel> kural_detay_list { get; set; } = new();
}

/// <summary>
/// Operasyon Kural Detay Kayıt Modeli
/// </summary>
public class OperasyonKuralDetayModel : IBYMApiModel
{
    /// <summary>
    /// a_id
    /// </summary>
    [TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// a_masid
    /// </summary>
    [TransferName("a_masid")]
    public int? master_id { get; set; }

    /// <summary>
    /// Unlike its neighbours, this group id has no summary, but it still maps to a column through
    /// TransferName.
    /// </summary>
    [TransferName("a_grupid")]
    public int? grup_id { get; set; }

    /// <summary>
    /// a_opadi
    /// </summary>
    [TransferName("a_opadi")]
    public string? operasyon_adi { get; set; }

    /// <summary>
    /// a_opid
    /// </summary>
    [TransferName("a_opid")]
    public int? operasyon_id { get; set; }

    /// <summary>
    /// a_opdurum
    /// </summary>
    [TransferName("a_opdurum")]
    public int? operasyon_durum { get; set; }
}
