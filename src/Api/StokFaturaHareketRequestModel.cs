/*
 * Request filter for a stock item's movements with stock and account ids, a date range, account
 * and document types, and depot and movement-code id lists.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokFaturaHareketRequestModel:IBYMApiModel
{
    //kart no
    public Int32 StokId { get; set; }
    
    //cari id
    public Int32 CariId { get; set; }
    
    public DateTime BaslangicTarihi { get; set; }
    
    public DateTime BitisTarihi { get; set; }
    
    public Int32 CariHesapTuru { get; set; }
    
    public Int32 BelgeTuru { get; set; }
    
    /// <summary>
    /// Depo and HareketKod have no initial list, so they stay null unless set.
    /// </summary>
    public List<int> Depo { get; set; }
    
    public List<int> HareketKod { get; set; }
}
