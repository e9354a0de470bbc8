using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class OperasyonTimelineListModel : IBYMApiModel
{
    /// <summary>
    /// a_id
    /// </summary>
    [TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// a_uremirid
    /// </summary>
    [TransferName("a_uremirid")]
    public int uretim_emri_id { get; set; }

    /// <summary>
    /// a_uremirack
    /// </summary>
    [TransferName("a_uremirack")]
    public string uretim_emri_aciklama { get; set; } = string.Empty;

    /// <summary>
    /// a_opid
    /// </summary>
    [TransferName("a_opid")]
    public int operasyon_id { get; set; }

    /// <summary>
    /// a_opack
    /// </summary>
    [TransferName("a_opack")]
    public string operasyon_aciklama { get; set; } = string.Empty;

    /// <summary>
    /// a_istid
    /// </summary>
    [TransferName("a_istid")]
    public int istasyon_id { get; set; }

    /// <summary>
    /// a_istack
    /// </summary>
    [TransferName("a_istack")]
    public string istasyon_aciklama { get; set; } = string.Empty;

    /// <summary>
    /// a_durum
    /// </summary>
    [TransferName("a_durum")]
    public int durum { get; set; }

    /// <summary>
    /// a_rotaid
    /// </summary>
    [TransferName("a_rotaid")]
    public int? rota { get; set; }

    /// <summary>
    /// a_makineid
    /// </summary>
    [TransferName("a_makineid")]
    public int? makine_id { get; set; } = 0;

    /// <summary>
    /// a_makineack
    /// </summary>
    [TransferName("a_makineack")]
    public string makine_aciklama { get; set; } = string.Empty;

    /// <summary>
    /// a_bastarih
    /// </summary>
    [TransferName("a_bastarih")]
    public DateTime? baslama_tarihi { get; set; }

    /// <summary>
    /// a_bittarih
    /// </summary>
    [TransferName("a_bittarih")]
    public DateTime? bitis_tarihi { get; set; }

    /// <summary>
    /// a_sure
    /// </summary>
    [TransferName("a_sure")]
    public double sure { get; set; }

    /// <summary>
    /// a_surec
    /// </summary>
    [TransferName("a_surec")]
    public int surec { get; set; }

    /// <summary>
    /// Operasyona Ait Renk Id'si
    /// </summary>
    public int renk_id { get; set; }

    /// <summary>
    /// a_kuralgrupid
    /// </summary>
    [TransferName("a_kuralgrupid")]
    public int? kural_grup_id { get; set; }

    /// <summary>
    /// Carries no TransferName attribute, so it has no column of its own and holds a rule set
    /// attached alongside the row.
    /// </summary>
    public OperasyonKuralModel? kural { get; set; } = null;
}
