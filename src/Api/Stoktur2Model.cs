/*
 * Same shape as Stoktur1Model, with one added non-nullable key, a_gid1, placed between a_gid and
 * a_id. Every property carries a TransferName key matching its name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class Stoktur2Model : IBYMApiModel
{
    [TransferName("a_gid")]
    public int a_gid { get; set; }

    /// <summary>
    /// a_gid1 is a plain int, so when unset it reads 0, not null.
    /// </summary>
    [TransferName("a_gid1")]
    public int a_gid1 { get; set; }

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

    /// <summary>
    /// Creation and modification each keep a user id plus separate date and time values, all of
    /// them nullable.
    /// </summary>
    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }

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
