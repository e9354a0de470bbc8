/*
 * One detail line of a stock entry document, carried in StokGirisIslemModel.detay. It holds line
 * order, stock id, code and name, quantity, price, total, barcode, unit values and project fields.
 * Only sira is non-nullable.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokGirisIslemDetayModel:IBYMApiModel
{
    public int sira { get; set; }
    public int? sid { get; set; }
    public double? smik { get; set; }
    public string? sack { get; set; }
    public double? sfiy { get; set; }
    public double? stut { get; set; }
    public string? skod { get; set; }
    public string? sadi { get; set; }
    public string? bkod { get; set; }
    public double? sbrmmik { get; set; }
    public string? sabirim { get; set; }
    public double? sbrmcarp { get; set; }
    public double? sbrmfiy { get; set; }
    public int? a_proje { get; set; }
    public string? proje_ack { get; set; }
    public string? proje_kod { get; set; }
}
