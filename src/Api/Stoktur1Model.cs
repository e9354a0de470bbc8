/*
 * Data model implementing IBYMApiModel for a record keyed by a_gid and a_id, with a_kod, a_adi and
 * a_slug text and user, date and time fields for creation and modification. Every property is
 * tagged with a TransferName key equal to its own name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class Stoktur1Model : IBYMApiModel
{
    /// <summary>
    /// a_gid and a_id are non-nullable, so they default to 0, while every other numeric or date
    /// field defaults to null.
    /// </summary>
    [TransferName("a_gid")]
    public int a_gid { get; set; }

    [TransferName("a_id")]
    public int a_id { get; set; }

    [TransferName("a_kod")]
    public string a_kod { get; set; }

    [TransferName("a_adi")]
    public string a_adi { get; set; }

    [TransferName("a_slug")]
    public string a_slug { get; set; }

    [TransferName("a_akpas")]
    public int? a_akpas { get; set; }

    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }

    /// <summary>
    /// Date and time are held in separate DateTime? values, a_cdate and a_ctime, and the same split
    /// applies to a_mdate and a_mtime.
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }

    [TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }

    [TransferName("a_muser")]
    public int? a_muser { get; set; }

    [TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }

    [TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }

    [TransferName("a_bloke")]
    public int? a_bloke { get; set; }

    [TransferName("a_uyar")]
    public string a_uyar { get; set; }

    [TransferName("a_sira")]
    public int? a_sira { get; set; }
}
