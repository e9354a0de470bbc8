/*
 * Carries a cari-link request. CariId is a non-nullable int that defaults to 0, while the other
 * filters are nullable.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
public class CariLinkMRequestModel : IBYMApiModel
{
    public int CariId { get; set; }
    public int? FatId { get; set; }
    public int? TurId { get; set; }
    public string CariKod { get; set; }
    public DateTime? BasTar { get; set; }
    public DateTime? BitTar { get; set; }
    public bool KumulatifGoster { get; set; }
    
}
