/*
 * Collects cari contact and tax details together with user, database, firm, document and
 * date-range selectors in one IBYMApiModel.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
public class CariLinkBilgiler : IBYMApiModel
{
    public int? CariId { get; set; }
    public string CariAdi { get; set; }
    public string CariAdres { get; set; }
    public string CariTelefon { get; set; }
    public string CariVergiDairesi { get; set; }
    public string CariVergiNumarasi { get; set; }
    /// <summary>
    /// All ids and dates are nullable; only KumulatifGoster always has a value, false by default.
    /// </summary>
    public int? MasterUserId { get; set; }
    public int? DbId { get; set; }
    public int? FirmId { get; set; }
    public int? TurId { get; set; }
    public int? FatId { get; set; }  
    public DateTime? BasTar { get; set; }
    public DateTime? BitTar { get; set; }
    public bool KumulatifGoster { get; set; }
}
