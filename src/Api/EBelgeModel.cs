using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// E-document details of an invoice: the document type and scenario, and the codes picked from
/// the lists of FaturaPreperationResponseModel. Every member is nullable, so an invoice without
/// e-document data leaves them null.
/// </summary>
public class EBelgeModel : IBYMApiModel
{
    /// <summary>
    /// An EBELGETUR value.
    /// </summary>
    public int? ebelge_tur { get; set; }
    /// <summary>
    /// An EBYMSENARYO value.
    /// </summary>
    public int? senaryo { get; set; }
    public string? ettn { get; set; }
    public string? xslt_id { get; set; }
    public string? teslim_sarti { get; set; }
    public string? teslim_sekli { get; set; }
    public string? kap_tur { get; set; }
    public string? tasima_arac_tur { get; set; }
    public string? stopaj { get; set; }
}
