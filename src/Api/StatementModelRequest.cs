/*
 * Carries statement request keys with a CariHareket model, a doviz id and an optional date range.
 * KumulatifGoster defaults to false.
 */
namespace PelroNex.Models.Api;

public class StatementModelRequest
{
    public int CariId { get; set; }
    public int MasterUserId { get; set; }
    public int DbId { get; set; }
    public int FirmId { get; set; }
    public int DovizId { get; set; }
    public CariHareket model { get; set; }
    public DateTime? BasTar { get; set; }
    public DateTime? BitTar { get; set; }
    public bool KumulatifGoster { get; set; }
}
