/*
 * Flat property bag implementing IBYMApiModel; every property carries a TransferName string
 * identical to its own name.
 */
#nullable enable
using PelroNex.Attributes;
using PelroNex.Interfaces;


namespace PelroNex.Models.Api;

public class BelgeKilitModel : IBYMApiModel
{
    [TransferName("a_tur")]
    public int a_tur { get; set; }

    [TransferName("a_id")]
    public int a_id { get; set; }

    [TransferName("a_sira")]
    public int a_sira { get; set; }

    [TransferName("a_user")]
    public int? a_user { get; set; }

    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }

    [TransferName("a_saat")]
    public DateTime? a_saat { get; set; }

    /// <summary>
    /// Starts as an empty string rather than null, unlike a_tag, although the type still admits
    /// null.
    /// </summary>
    [TransferName("a_form")]
    public string? a_form { get; set; } = "";

    [TransferName("a_tag")]
    public string? a_tag { get; set; }
}
