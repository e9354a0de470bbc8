/*
 * Defines a unit record for a select box. id is its identity column and adi is both a displayed
 * column and its text, while ebirim only carries the transfer name a_ebirim.
 */
using System.ComponentModel.DataAnnotations;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokBirimModel:IBYMApiModel
{
    [SelectBoxIdentityColumn] 
    public int id { get; set; }
    
    [TransferName("a_adi")] 
    [SelectBoxColumn("Adı", "auto", 100)] 
    [SelectBoxTextColumn] 
    public string? adi { get; set; }
    
    [TransferName("a_ebirim")] 
    public string? ebirim { get; set; }
}
