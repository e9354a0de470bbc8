/*
 * Holds one stock-issue document row with type, id, date, code, document number, note, total,
 * branch name, depot name and depot id. Unlike most models here, it does not implement
 * IBYMApiModel.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.Api;

public class StokCıkısModel
{
    [TransferName("a_tur")]
    public int a_tur { get; set; }
    
    [TransferName("a_id")]
    public int a_id { get; set; }
    
    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }
    
    [TransferName("a_kod")]
    public string? a_kod { get; set; }
    
    [TransferName("a_bno")]
    public string? a_bno { get; set; }
    
    [TransferName("a_ack")]
    public string? a_ack { get; set; }
    
    [TransferName("a_tuttop")]
    public double? a_tuttop { get; set; }
    
    [TransferName("a_subeadi")]
    public string? a_subeadi { get; set; }
    
    /// <summary>
    /// depoadi is the only transfer name in this class without the a_ prefix.
    /// </summary>
    [TransferName("depoadi")]
    public string? depoadi { get; set; }
    
    [TransferName("a_ambar_id")]
    public Int32? a_ambar_id { get; set; }
}
