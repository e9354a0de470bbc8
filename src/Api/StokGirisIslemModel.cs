/*
 * Wraps one stock entry document as a master header, a list of StokGirisIslemDetayModel lines and
 * an ApprovedQuestions string. The master type keeps document type, id, code, number, note, date,
 * account, depot, three totals, creation and change stamps, two status flags, branch, project and
 * four special codes, all as flat a_-prefixed or ozelkod properties.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokGirisIslemModel:IBYMApiModel
{
    /// <summary>
    /// master and ApprovedQuestions are non-nullable but not initialised, while detay starts as an
    /// empty list.
    /// </summary>
    public StokGirisIslemMasterModel master { get; set; }
    public List<StokGirisIslemDetayModel> detay { get; set; } = new List<StokGirisIslemDetayModel>();
    public string ApprovedQuestions { get; set; }
}

public class StokGirisIslemMasterModel:IBYMApiModel
{
    public int a_tur { get; set; }
    public int a_id { get; set; }
    public string? a_kod { get; set; }
    public string? a_bno { get; set; }
    public string? a_ack { get; set; }
    public DateTime? a_tarih { get; set; }
    public int? a_cari_id { get; set; }
    public int? a_ambar_id { get; set; }
    public double? a_isktop { get; set; }
    public double? a_kdvtop { get; set; }
    public double? a_tuttop { get; set; }
    public int? a_cuser { get; set; }
    public DateTime? a_cdate { get; set; }
    public DateTime? a_ctime { get; set; }
    public int? a_muser { get; set; }
    public DateTime? a_mdate { get; set; }
    public DateTime? a_mtime { get; set; }
    public int? a_kesin { get; set; }
    public int? a_bloke { get; set; }
    public int? a_sube_id { get; set; }
    public int? a_proje { get; set; }
    public int? ozelkod1 { get; set; }
    public int? ozelkod2 { get; set; }
    public int? ozelkod3 { get; set; }
    public int? ozelkod4 { get; set; }
}
