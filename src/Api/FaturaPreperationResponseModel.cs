/*
 * Collects several lookup sets into one IBYMApiModel response. Each of the eleven properties has
 * an initializer, so a new instance has no null members: three fresh objects and eight empty
 * lists.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api;

public class FaturaPreperationResponseModel : IBYMApiModel
{
    /// <summary>
    /// firma starts as a new FirmaModel, which itself creates an e_firma object and an empty
    /// e_firma_seri_list.
    /// </summary>
    public MaxIdModel max_id { get; set; } = new MaxIdModel();
    public FirmaModel firma { get; set; } = new FirmaModel();
    public EBelgeListModel ebelge_list { get; set; } = new EBelgeListModel();
    public List<AzureMuafiyetModel> muafiyet_list { get; set; } = new List<AzureMuafiyetModel>();
    public List<XsltPayloadList> xslt_list { get; set; } = new List<XsltPayloadList>();
    public List<TevkifatModel> tevkifat_list { get; set; } = new List<TevkifatModel>();
    public List<EBelgeTeslimSartiModel> teslim_sarti_list { get; set; } = new List<EBelgeTeslimSartiModel>();
    public List<EBelgeTeslimSekliModel> teslim_sekli_list { get; set; } = new List<EBelgeTeslimSekliModel>();
    public List<EBelgeKapTurModel> kap_tur_list { get; set; } = new List<EBelgeKapTurModel>();
    public List<EBelgeTasimaAracTurModel> tasima_arac_list { get; set; } = new List<EBelgeTasimaAracTurModel>();
    public List<EBelgeStopajModel> stopaj_list { get; set; } = new List<EBelgeStopajModel>();
}
