/*
 * Date range filter with stock ids and two group selectors; Grup always has a value and reads 0
 * when unset, while UrunGrup may be null to carry no value.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class StokEnvanterRaporuRequestModel : IBYMApiModel
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public List<int> StokId { get; set; }
    public int Grup { get; set; }
    public int? UrunGrup { get; set; }   
}
