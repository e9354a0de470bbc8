/*
 * Holds a cari's id, unvan, address, telephone and tax details as one result.
 */
namespace PelroNex.Models.Api;

public class CariStatementResult
{
    public int CariId { get; set; }
    public string Unvan { get; set; }
    public string Adres { get; set; }
    public string Telefon { get; set; }
    public string VergiDairesi { get; set; }
    public string VergiNumarasi { get; set; }
}
