/*
 * Carries giren, cikan and limit values per stock; kalan is computed on every read, so giren 12
 * and cikan 5 give kalan 7.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokMiktarModel : IBYMApiModel
{
    public int stokId { get; set; }
    public int id { get; set; }
    public string? kodu { get; set; }
    public string? adi { get; set; }
    public double giren { get; set; }
    public double cikan { get; set; }
    public double min_stok { get; set; }
    public double max_stok { get; set; }
    public double kalan => giren - cikan;

    public double? satis_fiyati { get; set; }
}
