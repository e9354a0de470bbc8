/*
 * A named price entry with id, adi and a non-nullable fiyat that defaults to 0.
 */
using System.ComponentModel.DataAnnotations;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokFiyatModel:IBYMApiModel
{
    public int id { get; set; }
    
    public string? adi { get; set; }
    
    public double fiyat { get; set; }
}
