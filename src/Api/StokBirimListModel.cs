/*
 * Describes one unit row of a stock item: quantities in, out and remaining, the unit, its
 * multiplier, price and barcode type, and a nested list of barcodes for that unit. carpan_str
 * builds a readable expression of the multiplier relative to stok_ana_birim. stok_ana_birim
 * carries no transfer name, so it has to be set separately before carpan_str is read, or the
 * expression starts with an empty unit.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokBirimListModel:IBYMApiModel
{
    [TransferName("a_sid")]
    public Int32 stok_id { get; set; }
    [TransferName("a_giren")]
    public double? giren { get; set; }
    [TransferName("a_cikan")]
    public double? cikan { get; set; }
    [TransferName("a_kalan")]
    public double? kalan { get; set; }
    [TransferName("a_birim")]
    public string? birim { get; set; }
    [TransferName("a_lotadi")]
    public string? lot_adi { get; set; } = "";
    [TransferName("a_bcarp")]
    public double? birim_carpan { get; set; }
    [TransferName("a_fiyat")]

    public double? fiyat { get; set; }
    [TransferName("a_bartip")] 
    public string? barkod_tip { get; set; }
    [TransferName("a_ekbirim")] 
    public Int32? ekbirim { get; set; }
    public bool silinebilir_mi { get; set; }
    public List<StokBirimBarkodListModel> barkod_list { get; set; } = new List<StokBirimBarkodListModel>();
    public string? stok_ana_birim { get; set; }
    
    public string carpan_str
    {
        get
        {
            string response;
            
            // A multiplier of 2.5 with base unit KG gives "KG * 2.5", with the number in default
            // formatting.
            if (birim_carpan>1)
            {
                response = stok_ana_birim + " * "+birim_carpan;
            }
            else if (birim_carpan<1)
            {
                // Fractions are shown as a divisor: 0.25 gives 1/0.25 = 4, which formats to "4",
                // so the text is "KG / 4", and 0.3 gives "KG / 3.33".
                response = stok_ana_birim + " / " + (1/birim_carpan ?? 1).ToString("##,###.##");
            }
            else if (birim_carpan == 1)
            {
                // A multiplier of exactly 1 is written the same way as the first branch, for
                // example "KG * 1".
                response = stok_ana_birim + " * "+birim_carpan;
            }
            else
            {
                // Reached only when birim_carpan is null, giving an empty string, or NaN, giving
                // "NaN", rather than a unit expression.
                response = birim_carpan.ToString();
            }

            return response;
        }
    }
}

public class StokBirimBarkodListModel : IBYMApiModel
{
    public string? barkod { get; set; }
    public string? birim { get; set; }
    public double? fiyat { get; set; }
    public string? barkod_tip { get; set; }
}
