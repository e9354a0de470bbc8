/*
 * List row for operation rules shown in a select box: id is marked as the identity column and kod
 * as the text column, and all four fields appear as columns.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
public class OperasyonKuralListModel : IBYMApiModel
{
    /// <summary>
    /// a_id
    /// </summary>
    [SelectBoxIdentityColumn]
    [SelectBoxColumn("Id", "auto", 100, 0, true)]
    [TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// a_kod
    /// </summary>
    [SelectBoxTextColumn]
    [SelectBoxColumn("Kod", "auto", 100, 1, true)]
    [TransferName("a_kod")]
    public string? kod { get; set; }

    /// <summary>
    /// a_ack
    /// </summary>
    [TransferName("a_ack")]
    [SelectBoxColumn("Açıklama", "auto", 100, 2, true)]
    public string? aciklama { get; set; }

    /// <summary>
    /// Arrives as a single string and is the fourth SelectBoxColumn, after Id, Kod and Açıklama at
    /// indexes 0 to 2.
    /// </summary>
    [TransferName("a_baglimas")]
    [SelectBoxColumn("Bağlı Operasyonlar", "auto", 100, 3, true)]
    public string? bagli_operasyonlar { get; set; }
}
