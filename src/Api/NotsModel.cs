/*
 * Holds one note record, with TransferName pairing each short property name with its a_ field
 * name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
public class NotsModel : IBYMApiModel
{
    /// <summary>
    /// Notun türü
    /// </summary>
    [TransferName("a_tur")]
    public int tur { get; set; }

    [TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// Notun açıklaması
    /// </summary>
    [TransferName("a_not")]
    public string? not { get; set; }

    /// <summary>
    /// Nullable, unlike tur and id, so a note may leave it unset.
    /// </summary>
    [TransferName("a_uyar")]
    public int? uyar { get; set; }
}
