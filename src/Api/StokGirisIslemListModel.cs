/*
 * List row for stock entry documents with type, id, date, code, document number, note, total,
 * branch and depot names and ids. Each property is tagged with a TransferName equal to its own
 * name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokGirisIslemListModel:IBYMApiModel
{
    [TransferName("tur")]
    public int tur { get; set; }
    
    [TransferName("id")]
    public int id { get; set; }
    
    [TransferName("tarih")]
    public DateTime? tarih { get; set; }
    
    [TransferName("kod")]
    public string? kod { get; set; }
    
    [TransferName("belge_no")]
    public string? belge_no { get; set; }
    
    [TransferName("aciklama")]
    public string? aciklama { get; set; }
    
    [TransferName("tutar_toplam")]
    public double? tutar_toplam { get; set; }
    
    [TransferName("sube_adi")]
    public string? sube_adi { get; set; }
    
    [TransferName("depo_adi")]
    public string? depo_adi { get; set; }
    
    [TransferName("depo_id")]
    public int? depo_id { get; set; }
    
    [TransferName("sube_id")]
    public int? sube_id { get; set; }
    
    /// <summary>
    /// count has no transfer name and starts at 0, and nothing in this class sets it.
    /// </summary>
    public int count { get; set; }=0;
}
