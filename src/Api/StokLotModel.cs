/*
 * Lot-level stock balance row with stock id, lot name, quantities in, out and remaining, unit,
 * multiplier, price, barcode type and extra unit, each tagged with an a_ transfer name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokLotModel:IBYMApiModel
{
    [TransferName("a_sid")]
    public Int32 stok_id { get; set; }
    
    /// <summary>
    /// lot_adi is non-nullable but has no initial value, unlike StokBirimListModel.lot_adi, which
    /// starts as an empty string.
    /// </summary>
    [TransferName("a_lotadi")]
    public string lot_adi { get; set; }
    
    [TransferName("a_giren")]
    public double? giren { get; set; }
    
    [TransferName("a_cikan")]
    public double? cikan { get; set; }
    
    [TransferName("a_kalan")]
    public double? kalan { get; set; }
    
    [TransferName("a_birim")]
    public string? birim { get; set; }
    
    [TransferName("a_bcarp")]
    public double? birim_carpan { get; set; }
    
    [TransferName("a_fiyat")]
    public double? fiyat { get; set; }
    
    [TransferName("a_bartip")]
    public string? bar_tip { get; set; }
    
    [TransferName("a_ekbirim")]
    public Int32? ek_birim { get; set; }
}
