/*
 * Stock unit summary keyed by a_id, holding a base unit, two further units with their multipliers,
 * and three prices. Each property is tagged with a transfer name equal to its own name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StoklotNewModel:IBYMApiModel
{
    [TransferName("a_id")]
    public Int32 a_id { get; set; }
    
    [TransferName("a_birim")]
    public string a_birim { get; set; }
    
    [TransferName("a_1birim")]
    public string a_1birim { get; set; }
    
    /// <summary>
    /// The multipliers a_1brmcar and a_2brmcar are held as strings, so no arithmetic is done on
    /// them here.
    /// </summary>
    [TransferName("a_1brmcar")]
    public string a_1brmcar { get; set; }
    
    [TransferName("a_2birim")]
    public string a_2birim { get; set; }
    
    [TransferName("a_2brmcar")]
    public string a_2brmcar { get; set; }
    
    [TransferName("a_fiyat")]
    public double a_fiyat { get; set; }
    
    [TransferName("a_afiyat")]
    public double a_afiyat { get; set; }
    
    [TransferName("a_sfiyat")]
    public double a_sfiyat { get; set; }
}
