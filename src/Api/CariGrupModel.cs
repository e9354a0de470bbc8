/*
 * Two-property IBYMApiModel: id is the select-box identity, and adi is the text column with a
 * SelectBoxColumn attribute.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class CariGrupModel : IBYMApiModel
{
    [SelectBoxIdentityColumn]
    [TransferName("a_id")]
    public int id { get; set; }

    [SelectBoxColumn("Adı", "auto", 100, ushort.MaxValue, true)]
    [TransferName("a_adi")]
    [SelectBoxTextColumn]
    public string? adi { get; set; }
}
