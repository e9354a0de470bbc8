/*
 * Holds cari, user, database and firm keys plus one StokId, all non-nullable ints that default to
 * 0.
 */
namespace PelroNex.Models.Api;

public class StatementModelStokrequest
{
    public int CariId { get; set; }
    
    public int MasterUserId { get; set; }

    public int DbId { get; set; }

    public int FirmId { get; set; }

    public int StokId { get; set; }
}
