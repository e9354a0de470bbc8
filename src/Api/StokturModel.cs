/*
 * Data model implementing IBYMApiModel with the same a_id, code, name, slug and create/modify
 * fields as the Stoktur1 to Stoktur3 models, but with no a_gid keys. It adds a_renk, a_kiskod, the
 * two kdvor rates, a_sira, a_iskor and a_htur. Each property's TransferName key matches its own
 * name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokturModel : IBYMApiModel
{
    /// <summary>
    /// a_id is the only non-nullable value type in this class, so it alone defaults to 0.
    /// </summary>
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

    [TransferName("a_renk")]
    public int? a_renk { get; set; }

    [TransferName("a_kiskod")]
    public string a_kiskod { get; set; }

    /// <summary>
    /// a_alkdvor, a_satkdvor and a_iskor are nullable doubles, so a missing rate stays null rather
    /// than 0.
    /// </summary>
    [TransferName("a_alkdvor")]
    public double? a_alkdvor { get; set; }

    [TransferName("a_satkdvor")]
    public double? a_satkdvor { get; set; }

    [TransferName("a_sira")]
    public int? a_sira { get; set; }

    [TransferName("a_iskor")]
    public double? a_iskor { get; set; }

    [TransferName("a_htur")]
    public string a_htur { get; set; }
}
