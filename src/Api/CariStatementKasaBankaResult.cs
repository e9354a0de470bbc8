/*
 * Holds a kasa name and a banka name as plain strings.
 */
namespace PelroNex.Models.Api;

public class CariStatementKasaBankaResult
{
    public string KasaAdi { get; set; }
    public string BankaAdi { get; set; }
}
