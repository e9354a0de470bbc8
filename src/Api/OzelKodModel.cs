using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
/// <summary>
/// Links a special code group to any record through the pair a_reftur and a_refid. None of these
/// three keys is nullable.
/// </summary>
public class OzelKodModel : IBYMApiModel
{
    /// <summary>
    /// a_id
    /// </summary>
    [TransferName("a_id")]
    public int a_id { get; set; }

    /// <summary>
    /// a_reftur
    /// </summary>
    [TransferName("a_reftur")]
    public int a_reftur { get; set; }

    /// <summary>
    /// a_refid
    /// </summary>
    [TransferName("a_refid")]
    public int a_refid { get; set; }

    /// <summary>
    /// a_grupid
    /// </summary>
    [TransferName("a_grupid")]
    public int a_grupid { get; set; }

    /// <summary>
    /// a_cdate
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }

    /// <summary>
    /// a_ctime
    /// </summary>
    [TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }

    /// <summary>
    /// a_cuser
    /// </summary>
    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }

    /// <summary>
    /// a_mdate
    /// </summary>
    [TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }

    /// <summary>
    /// a_mtime
    /// </summary>
    [TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }

    /// <summary>
    /// a_muser
    /// </summary>
    [TransferName("a_muser")]
    public int? a_muser { get; set; }
}
