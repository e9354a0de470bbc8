/*
 * Selects one document detail by cari, user, database, firm, type and document id.
 */
namespace PelroNex.Models.Api;

public class StatementModelDetailRequest
{
    public int CariId { get; set; }
    public int MasterUserId { get; set; }
    public int DbId { get; set; }
    public int FirmId { get; set; }
    public int fatTur { get; set; }
    public int FatId { get; set; }
}
