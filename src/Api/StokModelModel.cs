/*
 * Plain data model implementing IBYMApiModel whose properties each carry a TransferName key. id
 * and adi are also tagged as the select box's identity and text columns.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokModelModel : IBYMApiModel
{
    [TransferName("a_id")]
    [SelectBoxIdentityColumn]
    [SelectBoxColumn("Model Id", "auto", 100, 3, false)]
    public int id { get; set; }
    [TransferName("a_markaid")]
    public int? marka_id { get; set; }
    [TransferName("a_marka")]
    public string marka { get; set; } = string.Empty;
    [TransferName("a_adi")]
    [SelectBoxTextColumn]
    [SelectBoxColumn("Model Adı", "auto", 100, 1, true)]
    public string adi { get; set; } = string.Empty;
}
