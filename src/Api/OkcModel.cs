/*
 * Describes one okc record with its kod, adi, a_sicilno, linked kasa and banka ids, type, branch
 * and audit fields, each tied by TransferName to the a_ field of the same name; OkcInsertModel
 * carries it under OKC.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class OkcModel : IBYMApiModel
{

    /// <summary>
    /// a_id is the only non-nullable field, so a new instance starts at 0.
    /// </summary>
    [TransferName("a_id")]
    public int a_id { get; set; }

    [TransferName("a_kod")]
    public string? a_kod { get; set; }

    [TransferName("a_adi")]
    public string? a_adi { get; set; }

    [TransferName("a_sicilno")]
    public string? a_sicilno { get; set; }

    [TransferName("a_kasahid")]
    public int? a_kasahid { get; set; }

    [TransferName("a_bankahid")]
    public int? a_bankahid { get; set; }

    [TransferName("a_apikey")]
    public string? a_apikey { get; set; }

    [TransferName("a_okctur")]
    public int? a_okctur { get; set; }

    [TransferName("a_subeid")]
    public int? a_subeid { get; set; }

    /// <summary>
    /// Creating and modifying user, date and time are kept as separate fields, and the time fields
    /// are DateTime values as well.
    /// </summary>
    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }

    [TransferName("a_muser")]
    public int? a_muser { get; set; }

    [TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }

    [TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }

    [TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }

    [TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }

   


}
