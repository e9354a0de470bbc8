/*
 * A plan record whose a_-tagged properties pair with transfer names. Its SelectBox attributes mark
 * id as the identity column and adi as the text column, and give kod and adi the only
 * SelectBoxColumn entries.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class AbonePlanModel : IBYMApiModel
{
    [SelectBoxIdentityColumn]
    [TransferName("a_id")]
    public int id { get; set; }

    [SelectBoxColumn("Kod", "auto", 100, 0, true)]
    [TransferName("a_kod")]
    public string kod { get; set; }

    [SelectBoxTextColumn]
    [SelectBoxColumn("Adı", "auto", 150, 1, true)]
    [TransferName("a_adi")]
    public string adi { get; set; }

    [TransferName("a_akpas")]
    public int? akpas { get; set; }

    [TransferName("a_pertip")]
    public int? pertip { get; set; }

    [TransferName("a_perdeger")]
    public int? perdeger { get; set; }

    [TransferName("a_islemgun")]
    public int? islemgun { get; set; }

    [TransferName("a_ack")]
    public string ack { get; set; }

    [TransferName("a_genack")]
    public string genack { get; set; }

    /// <summary>
    /// As in AboneModel, the audit fields' C# names differ from a_cuser through a_mtime, so both
    /// sides must change together.
    /// </summary>
    [TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    [TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    [TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    [TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    [TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    [TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

}
