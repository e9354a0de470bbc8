/*
 * Rule header with id, kod and aciklama that holds OperasyonKuralMasterModel entries, each of
 * which holds its own OperasyonKuralDetayModel rows.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class OperasyonKuralModel : IBYMApiModel
{
    /// <summary>
    /// a_id
    /// </summary>
    [TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// a_kod
    /// </summary>
    [TransferName("a_kod")]
    public string? kod { get; set; }

    /// <summary>
    /// a_ack
    /// </summary>
    [TransferName("a_ack")]
    public string? aciklama { get; set; }

    /// <summary>
    /// Starts as an empty list, so masters can be added without a null check.
    /// </summary>
    public List<OperasyonKuralMasterModel> kural_master_list { get; set; } = new();
}
