/*
 * Holds request keys for cari, user, database and firm, plus a banka id and a kasa id, all
 * non-nullable ints.
 */
namespace PelroNex.Models.Api;

public class StatementModelKasaBankarequest
{
    public int CariId { get; set; }
    public int MasterUserId { get; set; }
    public int DbId { get; set; }
    public int FirmId { get; set; }
    public int BankaId { get; set; }
    public int KasaId { get; set; }
}
