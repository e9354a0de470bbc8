/*
 * Two data models implementing IBYMApiModel. StokResimModel tags its properties with TransferName
 * keys, while StokResimInsertModel holds only stok_id, sira and raw bytes, with no tags.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokResimModel : IBYMApiModel
{
    [TransferName("a_id")]
    public int id { get; set; }
    [TransferName("a_stok_id")]
    public int? stok_id { get; set; }
    [TransferName("a_sira")]
    public int? sira { get; set; }
    [TransferName("a_orjurl")]
    public string? orjinal_url { get; set; }
    [TransferName("a_onzurl")]
    public string? onizleme_url { get; set; }
    /// <summary>
    /// Unlike the other properties here, data has no TransferName tag, and it stays null unless it
    /// is set.
    /// </summary>
    public byte[]? data { get; set; }
}

public class StokResimInsertModel : IBYMApiModel
{
    public int stok_id { get; set; }
    public int sira { get; set; }
    public byte[] data { get; set; }
}
